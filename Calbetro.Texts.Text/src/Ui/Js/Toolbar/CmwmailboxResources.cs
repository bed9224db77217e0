/*
 * Supplies the localized Actions and New section labels for the Cmwmailbox toolbar, read through
 * LocalizationManager.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    public class CmwmailboxResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_Actions", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ..._Toolbar_Cmwmailbox_New is separate from the other New keys, so each
        /// toolbar's text can differ.
        /// </summary>
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_New", LocalizationManager.Culture);
            }
        }
    }
}
