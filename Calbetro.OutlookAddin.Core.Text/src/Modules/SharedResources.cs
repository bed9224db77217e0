/*
 * Holds the localized strings of the Shared module, such as loading, conflict and server error
 * texts, as static properties reading LocalizationManager.ResourceManager with
 * LocalizationManager.Culture. Their keys end in Shared_ plus the property name, and each read
 * does its own lookup with no stored value.
 */
#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class SharedResources {
        
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Shared_Actions", LocalizationManager.Culture);
            }
        }
        
        public static string AddPerson {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Shared_AddPerson", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ConflictError and ConflictErrorTitle, like ServerError and ServerErrorTitle, are stored
        /// as separate body and title keys, each fetched on its own read.
        /// </summary>
        public static string ConflictError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Shared_ConflictError", LocalizationManager.Culture);
            }
        }
        
        public static string ConflictErrorTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Shared_ConflictErrorTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Loading is fetched on every access like the others; a caller that keeps the result keeps
        /// the text of the culture that was active when it read it.
        /// </summary>
        public static string Loading {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Shared_Loading", LocalizationManager.Culture);
            }
        }
        
        public static string ServerError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Shared_ServerError", LocalizationManager.Culture);
            }
        }
        
        public static string ServerErrorTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Shared_ServerErrorTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// User and Users map to two separate keys, so singular and plural wording both come from
        /// each culture's resources rather than one being derived from the other.
        /// </summary>
        public static string User {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Shared_User", LocalizationManager.Culture);
            }
        }
        
        public static string Users {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Shared_Users", LocalizationManager.Culture);
            }
        }
    }
}
#pragma warning restore 1591
