/*
 * Provides a localized tip title and description, each looked up from
 * LocalizationManager.ResourceManager on every read under the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Cmwmessageendpoint.New {
    public class NewemailResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_New_Newemail_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is NewResources.Newemail's key with _TipTitle appended.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_New_Newemail_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
