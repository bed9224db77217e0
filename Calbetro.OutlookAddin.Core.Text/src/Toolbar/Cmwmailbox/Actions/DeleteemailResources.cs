/*
 * Fetches the tooltip title and description for the mailbox Deleteemail action from
 * LocalizationManager.ResourceManager, using LocalizationManager.Culture as it stands at each
 * read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwmailbox.Actions {
    public class DeleteemailResources {

        /// <summary>
        /// The key is a literal built from the namespace with dots turned to underscores, then
        /// Deleteemail and TipDescription. Renaming the class leaves the lookup unchanged.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_Actions_Deleteemail_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_Actions_Deleteemail_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
