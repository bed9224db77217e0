/*
 * Returns localized Follow, Managefollow and Unfollow strings for the Common toolbar, each fetched
 * through LocalizationManager.ResourceManager with the current culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common {
    /// <summary>
    /// The keys use the stem NotificationsGroup, taken from the class name without Resources, so
    /// they never clash with the Notifications keys in Common.ActionsResources.
    /// </summary>
    public class NotificationsGroupResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Follow
        public static string Follow
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Follow", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Managefollow
        public static string Managefollow
        {
            // Keeps the lower-case spelling Managefollow in both the property and the key.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Managefollow", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Unfollow
        public static string Unfollow
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Unfollow", LocalizationManager.Culture); }
        }
    }
}
