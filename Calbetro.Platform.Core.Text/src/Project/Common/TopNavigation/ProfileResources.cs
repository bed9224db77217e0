/*
 * Returns six localized texts for the Profile navigation menu: AboutExtras, Logout, Notifications,
 * Profile, Tip and ViewProfile. Each is looked up by a fixed key in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every read. Nothing is
 * cached or formatted, so the getters return whatever the resource set holds for the current
 * culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation {
    
    
    public class ProfileResources {
        
        public static string AboutExtras {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Profile_AboutExtras", LocalizationManager.Culture);
            }
        }
        
        public static string Logout {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Profile_Logout", LocalizationManager.Culture);
            }
        }
        
        public static string Notifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Profile_Notifications", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The Profile key ends in Profile_Profile, repeating the class segment. It differs from
        /// both TopNavigationResources.Profile and TopNavigationResources.UserProfile.
        /// </summary>
        public static string Profile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Profile_Profile", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Profile_Tip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ViewProfile and Profile are separate keys, so each needs its own entry in every locale.
        /// </summary>
        public static string ViewProfile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Profile_ViewProfile", LocalizationManager.Culture);
            }
        }
    }
}
