/*
 * Mirrors the last-month class for the last-week timeframe. Each of its two getters is a fresh
 * lookup of a literal key ending in Timeframe_LastWeek_ plus the property name, in
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports.TimesheetsTab.Timeframe {
    public class LastWeekResources {
        public static string EndDateFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Timeframe_LastWeek_EndDateFormat", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The text is returned exactly as stored for the culture; this getter applies no date
        /// formatting of its own.
        /// </summary>
        public static string StartDateFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Timeframe_LastWeek_StartDateFormat", LocalizationManager.Culture);
            }
        }
    }
}
