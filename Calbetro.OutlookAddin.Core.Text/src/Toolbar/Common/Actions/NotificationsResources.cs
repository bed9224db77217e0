/*
 * Fetches the tooltip title and description for the shared Notifications action from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Actions {
    public class NotificationsResources {

        /// <summary>
        /// This key extends ..._Common_Actions_Notifications, read by
        /// Common.ActionsResources.Notifications, with _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Notifications_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Notifications_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
