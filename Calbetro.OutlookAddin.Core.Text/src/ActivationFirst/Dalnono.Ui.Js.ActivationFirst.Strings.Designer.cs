namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.ActivationFirst {
    using System;
    
    
    /// <summary>
    ///  Resource strings for error messages displayed on the licensing page.
    /// </summary>
    public class ErrorsResources {

        public static string ActivationAccountConflictexception {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationAccountConflic" +
                        "texception", LocalizationManager.Culture);
            }
        }

        public static string ActivationAlreadyActivatedonanotherMachineException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationAlreadyAct" +
                        "ivatedonanotherMachineException", LocalizationManager.Culture);
            }
        }

        public static string ActivationBlackListedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationBlackListed" +
                        "Exception", LocalizationManager.Culture);
            }
        }

        public static string ActivationException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationException", LocalizationManager.Culture);
            }
        }

        public static string ActivationInvalidAccountDataException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationInvalidAcco" +
                        "untDataException", LocalizationManager.Culture);
            }
        }

        public static string ActivationInvalidLanguageException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationInvalidLanguag" +
                        "eException", LocalizationManager.Culture);
            }
        }

        public static string ActivationInvalidRequestDataException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationInvalidReques" +
                        "tDataException", LocalizationManager.Culture);
            }
        }

        public static string ActivationInvalidSerialException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationInvalidSerialE" +
                        "xception", LocalizationManager.Culture);
            }
        }

        public static string ActivationKeyExpiredException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationKeyExpiredExcep" +
                        "tion", LocalizationManager.Culture);
            }
        }

        public static string ActivationMissingAccountDataException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationMissingAccount" +
                        "DataException", LocalizationManager.Culture);
            }
        }

        public static string ActivationNoFullProductException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationNoFullProduct" +
                        "Exception", LocalizationManager.Culture);
            }
        }

        public static string ActivationNotAskmanagementException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationNotAskmanagem" +
                        "entException", LocalizationManager.Culture);
            }
        }

        public static string ActivationNoTrackerException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationNoTrackerExcep" +
                        "tion", LocalizationManager.Culture);
            }
        }

        public static string ActivationServiceInaccesibleException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationServiceInaccesib" +
                        "leException", LocalizationManager.Culture);
            }
        }

        public static string InvalidLanguageException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_InvalidLanguageException", LocalizationManager.Culture);
            }
        }

        public static string InvalidSerialException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_InvalidSerialException", LocalizationManager.Culture);
            }
        }

        public static string InvalidValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_InvalidValue", LocalizationManager.Culture);
            }
        }

        public static string ManualActivationException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ManualActivationException" +
                        "", LocalizationManager.Culture);
            }
        }

        public static string SerialExpiredException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialExpiredException", LocalizationManager.Culture);
            }
        }

        public static string SerialsRequestAuthFailedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialsRequestAuthFailed" +
                        "Exception", LocalizationManager.Culture);
            }
        }

        public static string SerialsRequestInvalidException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialsRequestInvalidExc" +
                        "eption", LocalizationManager.Culture);
            }
        }

        public static string SerialsRequestInvalidHardwareException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialsRequestInvalidHar" +
                        "dwareException", LocalizationManager.Culture);
            }
        }

        public static string SerialsRequestNoValidSerialsException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialsRequestNoValidSerials" +
                        "Exception", LocalizationManager.Culture);
            }
        }

        public static string SerialsRequestReadFailedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialsRequestReadFailedExc" +
                        "eption", LocalizationManager.Culture);
            }
        }

        public static string TrialAfterPaidClientException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors_TrialAfterPaidClientExceptio" +
                        "n", LocalizationManager.Culture);
            }
        }
    }
}
