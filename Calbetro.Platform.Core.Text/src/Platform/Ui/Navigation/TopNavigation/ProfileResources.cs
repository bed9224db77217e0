/*
 * Serves four localized strings for the profile entry of top navigation, each looked up on every
 * read from LocalizationManager's resource manager in its current Culture.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
    public class ProfileResources {
        public static string Name {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Profile_Name", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Ends in Profile_Notifications, separate from NotificationsResources, whose keys end in
        /// Notifications_Name and Notifications_Tip.
        /// </summary>
        public static string Notifications {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Profile_Notifications", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The property name matches the class stem, so the key ends in Profile_Profile, one
        /// segment deeper than TopNavigationResources.Profile.
        /// </summary>
        public static string Profile {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Profile_Profile", LocalizationManager.Culture); }
        }

        public static string Tip {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Profile_Tip", LocalizationManager.Culture); }
        }
    }
}
