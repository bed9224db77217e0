/*
 * Holds seven localized strings under the "..._License_ActivationStatus_" key prefix, one for each
 * status name. Each getter calls LocalizationManager.ResourceManager.GetString with its full key
 * and LocalizationManager.Culture on every read, so nothing is cached and a culture change shows
 * up on the next read. The class does not map any status value to a property; the caller has to
 * pick the property itself.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    public class ActivationStatusResources {
        /// <summary>
        /// The key is the prefix plus the property name, as in
        /// "..._ActivationStatus_AlreadyActivatedOnAnotherMachine". Adding a new status needs both
        /// a property here and a resource entry with the matching key.
        /// </summary>
        public static string AlreadyActivatedOnAnotherMachine {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_AlreadyActivatedOnAnotherMachine", LocalizationManager.Culture);
            }
        }
        
        public static string Blacklisted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_Blacklisted", LocalizationManager.Culture);
            }
        }
        
        public static string InternalServerError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_InternalServerError", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidAccountData {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_InvalidAccountData", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidRequestData {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_InvalidRequestData", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidSerialNumber {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_InvalidSerialNumber", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The text is passed through unchanged, and this class adds no fallback when the lookup
        /// finds nothing for the key.
        /// </summary>
        public static string SuccessActivation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_SuccessActivation", LocalizationManager.Culture);
            }
        }
    }
}
