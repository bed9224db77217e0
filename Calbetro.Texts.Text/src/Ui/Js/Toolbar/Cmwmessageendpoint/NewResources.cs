/*
 * Returns one localized string whose key is the shared prefix of NewemailResources' two tip keys,
 * resolved at each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Cmwmessageendpoint {
    public class NewResources {
        public static string Newemail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_New_Newemail", LocalizationManager.Culture);
            }
        }
    }
}
