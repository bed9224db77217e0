/*
 * Supplies seven localized strings as static properties, each read through
 * LocalizationManager.ResourceManager.GetString with a hard-coded key and
 * LocalizationManager.Culture. No value is cached, so a culture switch between reads yields text
 * in the new culture. Every key is the namespace with dots replaced by underscores, followed by
 * ActivationStatus and the property name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    public class ActivationStatusResources {
        /// <summary>
        /// Key example: Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License, then
        /// ActivationStatus, then AlreadyActivatedOnAnotherMachine, joined by underscores.
        /// </summary>
        public static string AlreadyActivatedOnAnotherMachine {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_AlreadyActivatedOnAnotherMachine", LocalizationManager.Culture);
            }
        }
        public static string Blacklisted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_Blacklisted", LocalizationManager.Culture);
            }
        }
        public static string InternalServerError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_InternalServerError", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Changing this key literal needs a resource entry under the new name, or the lookup no
        /// longer finds the existing entry.
        /// </summary>
        public static string InvalidAccountData {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_InvalidAccountData", LocalizationManager.Culture);
            }
        }
        public static string InvalidRequestData {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_InvalidRequestData", LocalizationManager.Culture);
            }
        }
        public static string InvalidSerialNumber {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_InvalidSerialNumber", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The class is not static, but with only static members an instance gives access to
        /// nothing extra.
        /// </summary>
        public static string SuccessActivation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_SuccessActivation", LocalizationManager.Culture);
            }
        }
    }
}
