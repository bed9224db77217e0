/*
 * Returns the DurationFormat unit strings Days, Hours and Minutes, each looked up fresh by literal
 * key under LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Notification {
    public class DurationFormatResources {
        /// <summary>
        /// No arithmetic happens here: splitting a duration into units and choosing among these
        /// strings is done by the caller.
        /// </summary>
        public static string Days {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DurationFormat_Days", LocalizationManager.Culture);
            }
        }

        public static string Hours {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DurationFormat_Hours", LocalizationManager.Culture);
            }
        }

        public static string Minutes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DurationFormat_Minutes", LocalizationManager.Culture);
            }
        }
    }
}
