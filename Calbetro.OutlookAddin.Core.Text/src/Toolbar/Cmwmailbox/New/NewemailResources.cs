/*
 * Fetches the tooltip texts for the mailbox Newemail entry under the New group, one resource
 * lookup per read and no cached value.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwmailbox.New {
    public class NewemailResources {

        /// <summary>
        /// The key segment is New_Newemail because the namespace ends in New and the class, minus
        /// Resources, is Newemail. Moving the class does not move the key.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_New_Newemail_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_New_Newemail_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
