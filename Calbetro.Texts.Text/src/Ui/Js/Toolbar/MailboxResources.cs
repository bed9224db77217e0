/*
 * Supplies the localized Actions and Testconnection labels for the Mailbox toolbar through
 * LocalizationManager.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    public class MailboxResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in Mailbox_Testconnection with a lower-case c, so it is a different entry
        /// from the Adintegration Actions_TestConnection key.
        /// </summary>
        public static string Testconnection {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Testconnection", LocalizationManager.Culture);
            }
        }
    }
}
