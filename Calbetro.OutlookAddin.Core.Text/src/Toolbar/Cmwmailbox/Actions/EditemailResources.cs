/*
 * Fetches the tooltip title and description for the mailbox Editemail action by fixed key, reading
 * LocalizationManager.Culture on every get.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwmailbox.Actions {
    public class EditemailResources {

        /// <summary>
        /// The key is a literal, so it must match the resource entry exactly. The Deleteemail
        /// pattern applies here with Editemail in its place.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_Actions_Editemail_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_Actions_Editemail_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
