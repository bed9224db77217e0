/*
 * Three localized search strings, each read afresh from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture on every get.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.GlobalSearch
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.GlobalSearch.Resources.Search.resx
    /// </summary>
    public class SearchResources
    {
        public static string InComments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_GlobalSearch_Search_InComments", LocalizationManager.Culture);
            }
        }
        public static string InDocContent
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_GlobalSearch_Search_InDocContent", LocalizationManager.Culture);
            }
        }
        public static string Period
        {
            get
            {
                // This key ends in GlobalSearch_Search_Period. It is a prefix of the keys in
                // PeriodResources, such as GlobalSearch_Search_Period_AllTime, but it names its
                // own separate entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_GlobalSearch_Search_Period", LocalizationManager.Culture);
            }
        }
    }
}
