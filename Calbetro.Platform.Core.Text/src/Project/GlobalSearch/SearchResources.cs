/*
 * Provides three localized search labels, each looked up per access from
 * LocalizationManager.ResourceManager using LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.GlobalSearch
{
    using System.Resources;

    /// <summary>
    /// The class lives in the GlobalSearch namespace, but its keys carry an extra Search segment
    /// (..._GlobalSearch_Search_), matching the nested Search namespace of PeriodResources.
    /// </summary>
    public class SearchResources
    {
        public static string InComments
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_GlobalSearch_Search_InComments", LocalizationManager.Culture); }
        }

        public static string InDocContent
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_GlobalSearch_Search_InDocContent", LocalizationManager.Culture); }
        }

        public static string Period
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_GlobalSearch_Search_Period", LocalizationManager.Culture); }
        }
    }
}
