/*
 * Exposes the LogonByInvite strings as static getters. Each reads a fixed key under
 * Calbetro_Texts_Text_Dalnono_Ui_Js_LogonByInvite_ for the current LocalizationManager.Culture. No
 * state is held, and the order of reads does not matter.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js {
    /// <summary>
    ///   JS component localizations
    /// </summary>
    public class LogonByInviteResources {
        
        public static string DescriptionText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_LogonByInvite_DescriptionText", LocalizationManager.Culture);
            }
        }
        
        public static string Errors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_LogonByInvite_Errors", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Fullname has no counterpart in the other login classes. Its key ends in _Fullname with a
        /// lowercase n, and the resource entry must match that exactly.
        /// </summary>
        public static string Fullname {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_LogonByInvite_Fullname", LocalizationManager.Culture);
            }
        }
        
        public static string LoginTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_LogonByInvite_LoginTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Logon is a separate key from LoginpageResources.SignIn and LoginFirstResources.Create,
        /// so the wording for each is localized on its own.
        /// </summary>
        public static string Logon {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_LogonByInvite_Logon", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_LogonByInvite_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
