namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation {
    public class CustomizeviewResources {
        
        public static string CustomizePageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizevie" +
                        "w_CustomizePageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string CustomizePageTitleTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizevie" +
                        "w_CustomizePageTitleTip", LocalizationManager.Culture);
            }
        }
        
        public static string CustomizeUrlTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizevie" +
                        "w_CustomizeUrlTitle", LocalizationManager.Culture);
            }
        }
        
        public static string CustomizeUrlTitleTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizevie" +
                        "w_CustomizeUrlTitleTip", LocalizationManager.Culture);
            }
        }
        
        public static string Enable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizevie" +
                        "w_Enable", LocalizationManager.Culture);
            }
        }
        
        public static string Errors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizevie" +
                        "w_Errors", LocalizationManager.Culture);
            }
        }
        
        public static string Icon {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizevie" +
                        "w_Icon", LocalizationManager.Culture);
            }
        }
        
        public static string IconTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizevie" +
                        "w_IconTip", LocalizationManager.Culture);
            }
        }
        
        public static string LargeLogo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizevie" +
                        "w_LargeLogo", LocalizationManager.Culture);
            }
        }
        
        public static string LargeLogoTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizevie" +
                        "w_LargeLogoTip", LocalizationManager.Culture);
            }
        }
        
        public static string LinkFromLogo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizevie" +
                        "w_LinkFromLogo", LocalizationManager.Culture);
            }
        }
        
        public static string LinkFromLogoTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizevie" +
                        "w_LinkFromLogoTip", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizevie" +
                        "w_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizevie" +
                        "w_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SmallLogo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizevie" +
                        "w_SmallLogo", LocalizationManager.Culture);
            }
        }
        
        public static string SmallLogoTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizevie" +
                        "w_SmallLogoTip", LocalizationManager.Culture);
            }
        }
    }
}
