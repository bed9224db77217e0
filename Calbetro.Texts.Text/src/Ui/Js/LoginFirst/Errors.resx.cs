/*
 * Returns four localized strings for invalid name, email, password and confirm-password input.
 * Each is looked up on every read by a fixed key under the _LoginFirst_Errors stem together with
 * LocalizationManager.Culture. No getter inspects or substitutes what the lookup returns.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.LoginFirst {
    
    
    public class ErrorsResources {
        
        /// <summary>
        /// The property name and the final key segment match for all four getters, so a renamed
        /// property needs its key literal changed only if the resource entry is renamed too.
        /// </summary>
        public static string InvalidConfirmPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_LoginFirst_Errors_InvalidConfirmPassword", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidEmail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_LoginFirst_Errors_InvalidEmail", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidNameField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_LoginFirst_Errors_InvalidNameField", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidPasswordField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_LoginFirst_Errors_InvalidPasswordField", LocalizationManager.Culture);
            }
        }
    }
}
