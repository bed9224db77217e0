/*
 * Supplies the localized texts for seven activation outcomes, each through a static getter that
 * asks LocalizationManager.ResourceManager for one fixed key in LocalizationManager.Culture. The
 * key is the namespace with dots turned into underscores, then the class name without its
 * Resources suffix, then the property name. For example, SuccessActivation resolves to a key
 * ending in _Navigation_License_ActivationStatus_SuccessActivation. Keys follow the namespace,
 * which carries Dalnono_Ui_Js segments that the folder path lacks.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License
{
    public class ActivationStatusResources
    {
        /// <summary>
        /// Renaming this property leaves its key unchanged; the key string, not the member name,
        /// must match the entry in the resource file.
        /// </summary>
        public static string AlreadyActivatedOnAnotherMachine {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_AlreadyActivatedOnAnotherMachine", LocalizationManager.Culture);}
        }

        /// <summary>
        /// Blacklisted, InternalServerError, InvalidAccountData, InvalidRequestData and
        /// InvalidSerialNumber read separate keys, so each outcome gets its own text; choosing
        /// which outcome applies happens outside this class.
        /// </summary>
        public static string Blacklisted {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_Blacklisted", LocalizationManager.Culture);}
        }

        public static string InternalServerError {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_InternalServerError", LocalizationManager.Culture);}
        }

        public static string InvalidAccountData {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_InvalidAccountData", LocalizationManager.Culture);}
        }

        public static string InvalidRequestData {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_InvalidRequestData", LocalizationManager.Culture);}
        }

        public static string InvalidSerialNumber {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_InvalidSerialNumber", LocalizationManager.Culture);}
        }

        public static string SuccessActivation {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_SuccessActivation", LocalizationManager.Culture);}
        }

        public ActivationStatusResources () {}
    }
}
