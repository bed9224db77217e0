/*
 * Five localized strings for search time ranges, each a lookup in
 * LocalizationManager.ResourceManager under LocalizationManager.Culture on every read. Because
 * this namespace nests under GlobalSearch, the keys add a Search_ segment. The resx
 * Dalnono.Project.GlobalSearch.Search.Resources.Period becomes GlobalSearch_Search_Period_,
 * followed by the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.GlobalSearch.Search
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.GlobalSearch.Search.Resources.Period.resx
    /// </summary>
    public class PeriodResources
    {
        public static string AllTime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_GlobalSearch_Search_Period_AllTime", LocalizationManager.Culture);
            }
        }
        public static string Past24
        {
            get
            {
                // Like its siblings, this property adds no logic of its own. The returned text is
                // whatever the resource entry holds for the current culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_GlobalSearch_Search_Period_Past24", LocalizationManager.Culture);
            }
        }
        public static string PastMonth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_GlobalSearch_Search_Period_PastMonth", LocalizationManager.Culture);
            }
        }
        public static string PastWeek
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_GlobalSearch_Search_Period_PastWeek", LocalizationManager.Culture);
            }
        }
        public static string PastYear
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_GlobalSearch_Search_Period_PastYear", LocalizationManager.Culture);
            }
        }
    }
}
