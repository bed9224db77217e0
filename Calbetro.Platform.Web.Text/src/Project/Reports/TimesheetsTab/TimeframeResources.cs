/*
 * Returns the three timeframe labels Custom, LastMonth and LastWeek. Each one is resolved on every
 * read through LocalizationManager.ResourceManager in the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports.TimesheetsTab {
    public class TimeframeResources {
        public static string Custom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Timeframe_Custom", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key Timeframe_LastMonth is its own entry. It shares only a prefix with the
        /// Timeframe_LastMonth_StartDateFormat and Timeframe_LastMonth_EndDateFormat keys read by
        /// LastMonthResources.
        /// </summary>
        public static string LastMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Timeframe_LastMonth", LocalizationManager.Culture);
            }
        }
        public static string LastWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Timeframe_LastWeek", LocalizationManager.Culture);
            }
        }
    }
}
