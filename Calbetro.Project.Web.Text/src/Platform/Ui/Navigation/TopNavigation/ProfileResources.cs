/*
 * Provides the localized labels of the top navigation's profile menu, each looked up afresh from
 * LocalizationManager's resource manager under its current culture.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
    public class ProfileResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Profile_Name", LocalizationManager.Culture);
            }
        }
        public static string Notifications {
            get {
                // This is not the same entry as NotificationsResources.Name, because this key ends
                // in Profile_Notifications.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Profile_Notifications", LocalizationManager.Culture);
            }
        }
        public static string Profile {
            get {
                // The key ends in Profile_Profile, the class stem plus the property name.
                // TopNavigationResources.Profile and UserProfile are separate entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Profile_Profile", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Profile_Tip", LocalizationManager.Culture);
            }
        }
    }
}
