/*
 * Returns one localized string, ActivationSuccess, fetched on each read by its fixed key under the
 * current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.LoginFirst {
    
    
    public class MessagesResources {
        
        public static string ActivationSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_LoginFirst_Messages_ActivationSuccess", LocalizationManager.Culture);
            }
        }
    }
}
