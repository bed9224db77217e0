namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation {
    public class CustomizeviewResources {
        
        public static string CustomizePageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_CustomizePageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string CustomizePageTitleTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_CustomizePageTitleTip", LocalizationManager.Culture);
            }
        }
        
        public static string CustomizeUrlTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_CustomizeUrlTitle", LocalizationManager.Culture);
            }
        }
        
        public static string CustomizeUrlTitleTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_CustomizeUrlTitleTip", LocalizationManager.Culture);
            }
        }
        
        public static string Enable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_Enable", LocalizationManager.Culture);
            }
        }
        
        public static string Errors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_Errors", LocalizationManager.Culture);
            }
        }
        
        public static string Icon {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_Icon", LocalizationManager.Culture);
            }
        }
        
        public static string IconTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_IconTip", LocalizationManager.Culture);
            }
        }
        
        public static string LargeLogo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_LargeLogo", LocalizationManager.Culture);
            }
        }
        
        public static string LargeLogoTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_LargeLogoTip", LocalizationManager.Culture);
            }
        }
        
        public static string LinkFromLogo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_LinkFromLogo", LocalizationManager.Culture);
            }
        }
        
        public static string LinkFromLogoTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_LinkFromLogoTip", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SmallLogo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_SmallLogo", LocalizationManager.Culture);
            }
        }
        
        public static string SmallLogoTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_SmallLogoTip", LocalizationManager.Culture);
            }
        }
    }
}
