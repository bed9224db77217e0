namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation {
    public class LicenseResources {
        
        public static string Activated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Activat" +
                        "ed", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationStatus {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Activat" +
                        "ionStatus", LocalizationManager.Culture);
            }
        }
        
        public static string AddSerial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_AddSe" +
                        "rial", LocalizationManager.Culture);
            }
        }
        
        public static string AlreadyExpired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Alread" +
                        "yExpired", LocalizationManager.Culture);
            }
        }
        
        public static string AutoActivationWindow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoAc" +
                        "tivationWindow", LocalizationManager.Culture);
            }
        }
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Cancel" +
                        "", LocalizationManager.Culture);
            }
        }
        
        public static string General {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Genera" +
                        "l", LocalizationManager.Culture);
            }
        }
        
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_HelpTo" +
                        "picId", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidActivationResponse {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Invali" +
                        "dActivationResponse", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidRequestData {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Invali" +
                        "dRequestData", LocalizationManager.Culture);
            }
        }
        
        public static string Keysnav {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Keysna" +
                        "v", LocalizationManager.Culture);
            }
        }
        
        public static string ManualActivationWindow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Manual" +
                        "ActivationWindow", LocalizationManager.Culture);
            }
        }
        
        public static string NeverExpires {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_NeverE" +
                        "xpires", LocalizationManager.Culture);
            }
        }
        
        public static string Newserialform {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newser" +
                        "ialform", LocalizationManager.Culture);
            }
        }
        
        public static string NoSerialsToActivate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_NoSeria" +
                        "lsToActivate", LocalizationManager.Culture);
            }
        }
        
        public static string Products {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Produc" +
                        "ts", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveSerial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Remove" +
                        "Serial", LocalizationManager.Culture);
            }
        }
        
        public static string SerialBlacklisted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serial" +
                        "Blacklisted", LocalizationManager.Culture);
            }
        }
        
        public static string SerialReplaceSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serial" +
                        "ReplaceSuccess", LocalizationManager.Culture);
            }
        }
        
        public static string Serials {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serial" +
                        "s", LocalizationManager.Culture);
            }
        }
        
        public static string Serialusersform {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serial" +
                        "usersform", LocalizationManager.Culture);
            }
        }
        
        public static string UnlimitedUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Unlimi" +
                        "tedUsers", LocalizationManager.Culture);
            }
        }
        
        public static string Usersnav {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Usersna" +
                        "v", LocalizationManager.Culture);
            }
        }
    }
}
