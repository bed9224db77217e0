/*
 * Supplies the Follow, Managefollow and Unfollow labels for the shared NotificationsGroup. Each is
 * looked up by literal key in LocalizationManager.Culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common {
    public class NotificationsGroupResources {

        /// <summary>
        /// Follow and Unfollow are independent keys, so each text is resolved separately rather
        /// than one being derived from the other.
        /// </summary>
        public static string Follow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Follow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in NotificationsGroup_Managefollow and uses the same
        /// namespace-to-underscore pattern as its siblings.
        /// </summary>
        public static string Managefollow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Managefollow", LocalizationManager.Culture);
            }
        }
        
        public static string Unfollow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Unfollow", LocalizationManager.Culture);
            }
        }
    }
}
