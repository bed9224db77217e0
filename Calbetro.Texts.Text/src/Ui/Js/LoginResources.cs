/*
 * Supplies the Banner and Footer strings, each re-read on every access under the
 * Calbetro_Texts_Text_Dalnono_Ui_Js_Login_ prefix for the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js {
    /// <summary>
    ///   JS component localizations
    /// </summary>
    public class LoginResources {
        
        public static string Banner {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Banner", LocalizationManager.Culture);
            }
        }
        
        public static string Footer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Footer", LocalizationManager.Culture);
            }
        }
    }
}
