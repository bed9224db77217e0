namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation {
    public class AdIntegrationResources {
        
        public static string AdPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AdPassword", LocalizationManager.Culture);
            }
        }
        
        public static string AdPasswordTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AdPasswordTip", LocalizationManager.Culture);
            }
        }
        
        public static string AdSyncInterval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AdSyncInterval", LocalizationManager.Culture);
            }
        }
        
        public static string AdSyncIntervalTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AdSyncIntervalTip", LocalizationManager.Culture);
            }
        }
        
        public static string AdUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AdUser", LocalizationManager.Culture);
            }
        }
        
        public static string AdUserTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AdUserTip", LocalizationManager.Culture);
            }
        }
        
        public static string AutoSync {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AutoSync", LocalizationManager.Culture);
            }
        }
        
        public static string AutoSyncTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AutoSyncTip", LocalizationManager.Culture);
            }
        }
        
        public static string BaseDn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_BaseDn", LocalizationManager.Culture);
            }
        }
        
        public static string BaseDnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_BaseDnTip", LocalizationManager.Culture);
            }
        }
        
        public static string DomainControllerHost {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_DomainControllerHost", LocalizationManager.Culture);
            }
        }
        
        public static string DomainControllerHostTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_DomainControllerHostTip", LocalizationManager.Culture);
            }
        }
        
        public static string FieldsNotValid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_FieldsNotValid", LocalizationManager.Culture);
            }
        }
        
        public static string Groups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups", LocalizationManager.Culture);
            }
        }
        
        public static string ImportUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser", LocalizationManager.Culture);
            }
        }
        
        public static string NotifyAboutSyncStart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_NotifyAboutSyncStart", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitleHost {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_PageSubTitleHost", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitleSync {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_PageSubTitleSync", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitleHost {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_PageTitleHost", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitleSync {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_PageTitleSync", LocalizationManager.Culture);
            }
        }
        
        public static string UseAdAuthentication {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_UseAdAuthentication", LocalizationManager.Culture);
            }
        }
        
        public static string UseAdAuthenticationTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_UseAdAuthenticationTip", LocalizationManager.Culture);
            }
        }
    }
}
