/*
 * Returns the description and subtitle text for the immediate-notifications section of the
 * notifications tab. Each property looks up a fixed key in LocalizationManager.ResourceManager for
 * LocalizationManager.Culture on every read, and nothing is cached between calls.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Profile.NotificationsTab {
    using System.Resources;

    
    public class ImmediateNotificationsResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_NotificationsTab_ImmediateNotifications_Description", LocalizationManager.Culture);
            }
        }

        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_NotificationsTab_ImmediateNotifications_Subtitle", LocalizationManager.Culture);
            }
        }
    }
}
