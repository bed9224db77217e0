/*
 * Supplies five localized strings for search periods, each read on demand from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture under a literal key.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.GlobalSearch.Search
{
    using System.Resources;

    /// <summary>
    /// Every key here starts with ..._GlobalSearch_Search_Period_. SearchResources.Period uses that
    /// same text without the final underscore as its own key, and the two classes are tied only by
    /// this naming, not by any code reference.
    /// </summary>
    public class PeriodResources
    {
        public static string AllTime
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_GlobalSearch_Search_Period_AllTime", LocalizationManager.Culture); }
        }

        public static string Past24
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_GlobalSearch_Search_Period_Past24", LocalizationManager.Culture); }
        }

        public static string PastMonth
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_GlobalSearch_Search_Period_PastMonth", LocalizationManager.Culture); }
        }

        public static string PastWeek
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_GlobalSearch_Search_Period_PastWeek", LocalizationManager.Culture); }
        }

        public static string PastYear
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_GlobalSearch_Search_Period_PastYear", LocalizationManager.Culture); }
        }
    }
}
