/*
 * Provides the LoginFirst component's strings as static getters. Each getter reads one entry under
 * the prefix Calbetro_Texts_Text_Dalnono_Ui_Js_LoginFirst_ for the current
 * LocalizationManager.Culture. Nothing is cached or combined, so every read reflects the culture
 * at that moment.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js {
    /// <summary>
    ///   JS component localizations
    /// </summary>
    public class LoginFirstResources {
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_LoginFirst_Create", LocalizationManager.Culture);
            }
        }
        
        public static string DescriptionText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_LoginFirst_DescriptionText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Errors, LoginTitle and PageTitle also exist in LoginpageResources and
        /// LogonByInviteResources. The LoginFirst segment in this key keeps the three entries
        /// separate, so changing the text here does not affect the other classes.
        /// </summary>
        public static string Errors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_LoginFirst_Errors", LocalizationManager.Culture);
            }
        }
        
        public static string LoginTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_LoginFirst_LoginTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Messages {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_LoginFirst_Messages", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_LoginFirst_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
