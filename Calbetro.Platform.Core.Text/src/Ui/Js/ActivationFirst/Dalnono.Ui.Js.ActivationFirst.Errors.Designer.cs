namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.ActivationFirst {
    public class ErrorsResources {
        public static string ActivationAccountConflictexception {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationAccountConflictexception", LocalizationManager.Culture);
            }
        }
        public static string ActivationAlreadyActivatedonanotherMachineException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationAlreadyActivatedonanotherMachineException", LocalizationManager.Culture);
            }
        }
        public static string ActivationBlackListedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationBlackListedException", LocalizationManager.Culture);
            }
        }
        public static string ActivationException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationException", LocalizationManager.Culture);
            }
        }
        public static string ActivationInvalidAccountDataException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationInvalidAccountDataException", LocalizationManager.Culture);
            }
        }
        public static string ActivationInvalidLanguageException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationInvalidLanguageException", LocalizationManager.Culture);
            }
        }
        public static string ActivationInvalidRequestDataException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationInvalidRequestDataException", LocalizationManager.Culture);
            }
        }
        public static string ActivationInvalidSerialException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationInvalidSerialException", LocalizationManager.Culture);
            }
        }
        public static string ActivationKeyExpiredException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationKeyExpiredException", LocalizationManager.Culture);
            }
        }
        public static string ActivationMissingAccountDataException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationMissingAccountDataException", LocalizationManager.Culture);
            }
        }
        public static string ActivationNoFullProductException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationNoFullProductException", LocalizationManager.Culture);
            }
        }
        public static string ActivationNotAskmanagementException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationNotAskmanagementException", LocalizationManager.Culture);
            }
        }
        public static string ActivationNoTrackerException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationNoTrackerException", LocalizationManager.Culture);
            }
        }
        public static string ActivationServiceInaccesibleException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationServiceInaccesibleException", LocalizationManager.Culture);
            }
        }
        public static string InvalidLanguageException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_InvalidLanguageException", LocalizationManager.Culture);
            }
        }
        public static string InvalidSerialException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_InvalidSerialException", LocalizationManager.Culture);
            }
        }
        public static string InvalidValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_InvalidValue", LocalizationManager.Culture);
            }
        }
        public static string SerialExpiredException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialExpiredException", LocalizationManager.Culture);
            }
        }
        public static string SerialsRequestAuthFailedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialsRequestAuthFailedException", LocalizationManager.Culture);
            }
        }
        public static string SerialsRequestInvalidException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialsRequestInvalidException", LocalizationManager.Culture);
            }
        }
        public static string SerialsRequestInvalidHardwareException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialsRequestInvalidHardwareException", LocalizationManager.Culture);
            }
        }
        public static string SerialsRequestNoValidSerialsException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialsRequestNoValidSerialsException", LocalizationManager.Culture);
            }
        }
        public static string SerialsRequestReadFailedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialsRequestReadFailedException", LocalizationManager.Culture);
            }
        }
        public static string TrialAfterPaidClientException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_TrialAfterPaidClientException", LocalizationManager.Culture);
            }
        }
    }
}
