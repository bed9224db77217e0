/*
 * Returns the two DateTimeFormat strings, CurrentYearDate and AnotherYearDate, each looked up by
 * literal key under LocalizationManager.Culture on every read; deciding which one applies to a
 * given date is left to the caller.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Notification {
    public class DateTimeFormatResources {
        public static string AnotherYearDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DateTimeFormat_AnotherYearDate", LocalizationManager.Culture);
            }
        }

        public static string CurrentYearDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DateTimeFormat_CurrentYearDate", LocalizationManager.Culture);
            }
        }
    }
}
