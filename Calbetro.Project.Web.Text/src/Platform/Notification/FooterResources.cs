/*
 * Supplies the three Footer strings for notifications, each read by one GetString call with a
 * literal key and LocalizationManager.Culture and never stored between reads.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Notification {
    public class FooterResources {
        public static string ChangeNotificationsYouReceive {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Footer_ChangeNotificationsYouReceive", LocalizationManager.Culture);
            }
        }

        public static string EmailNotifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Footer_EmailNotifications", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UnfollowCapital has its own Footer key, separate from the UnfollowText entries in the
        /// activity classes.
        /// </summary>
        public static string UnfollowCapital {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Footer_UnfollowCapital", LocalizationManager.Culture);
            }
        }
    }
}
