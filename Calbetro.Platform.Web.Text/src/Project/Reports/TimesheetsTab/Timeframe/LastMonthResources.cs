/*
 * Supplies the start and end strings for the last-month timeframe. Both getters query
 * LocalizationManager.ResourceManager with a literal key and the current
 * LocalizationManager.Culture, so a culture change affects every later read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports.TimesheetsTab.Timeframe {
    public class LastMonthResources {
        /// <summary>
        /// The key is a string literal, so renaming this property leaves the entry that is read
        /// unchanged.
        /// </summary>
        public static string EndDateFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Timeframe_LastMonth_EndDateFormat", LocalizationManager.Culture);
            }
        }
        public static string StartDateFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Timeframe_LastMonth_StartDateFormat", LocalizationManager.Culture);
            }
        }
    }
}
