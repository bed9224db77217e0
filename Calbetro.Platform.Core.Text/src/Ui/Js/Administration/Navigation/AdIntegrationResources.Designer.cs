namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation {
    public class AdIntegrationResources {
        
        public static string AdPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "AdPassword", LocalizationManager.Culture);
            }
        }
        
        public static string AdPasswordTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "AdPasswordTip", LocalizationManager.Culture);
            }
        }
        
        public static string AdSyncInterval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "AdSyncInterval", LocalizationManager.Culture);
            }
        }
        
        public static string AdSyncIntervalTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "AdSyncIntervalTip", LocalizationManager.Culture);
            }
        }
        
        public static string AdUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "AdUser", LocalizationManager.Culture);
            }
        }
        
        public static string AdUserTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "AdUserTip", LocalizationManager.Culture);
            }
        }
        
        public static string AutoSync {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "AutoSync", LocalizationManager.Culture);
            }
        }
        
        public static string AutoSyncTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "AutoSyncTip", LocalizationManager.Culture);
            }
        }
        
        public static string BaseDn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "BaseDn", LocalizationManager.Culture);
            }
        }
        
        public static string BaseDnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "BaseDnTip", LocalizationManager.Culture);
            }
        }
        
        public static string DomainControllerHost {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "DomainControllerHost", LocalizationManager.Culture);
            }
        }
        
        public static string DomainControllerHostTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "DomainControllerHostTip", LocalizationManager.Culture);
            }
        }
        
        public static string FieldsNotValid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "FieldsNotValid", LocalizationManager.Culture);
            }
        }
        
        public static string Groups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "Groups", LocalizationManager.Culture);
            }
        }
        
        public static string ImportUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "ImportUser", LocalizationManager.Culture);
            }
        }
        
        public static string NotifyAboutSyncStart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "NotifyAboutSyncStart", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitleHost {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "PageSubTitleHost", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitleSync {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "PageSubTitleSync", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitleHost {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "PageTitleHost", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitleSync {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "PageTitleSync", LocalizationManager.Culture);
            }
        }
        
        public static string UseAdAuthentication {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "UseAdAuthentication", LocalizationManager.Culture);
            }
        }
        
        public static string UseAdAuthenticationTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_" +
                        "UseAdAuthenticationTip", LocalizationManager.Culture);
            }
        }
    }
}
