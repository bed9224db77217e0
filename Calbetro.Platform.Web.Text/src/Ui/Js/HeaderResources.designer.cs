namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js
{
    public class HeaderResources
    {
        public static string Administration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_Administration", LocalizationManager.Culture);
            }
        }
        
        public static string AdministrationApp
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_AdministrationApp", LocalizationManager.Culture);
            }
        }
        
        public static string BackToApplication
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_BackToApplication", LocalizationManager.Culture);
            }
        }
        
        public static string Buttons
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_Buttons", LocalizationManager.Culture);
            }
        }
        
        public static string CalbetroLogoHref
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_CalbetroLogoHref", LocalizationManager.Culture);
            }
        }
        
        public static string ExpireMenu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_ExpireMenu", LocalizationManager.Culture);
            }
        }
        
        public static string Expires
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_Expires", LocalizationManager.Culture);
            }
        }
        
        public static string FreeSpaceAlert
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_FreeSpaceAlert", LocalizationManager.Culture);
            }
        }
        
        public static string GoToMobile
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_GoToMobile", LocalizationManager.Culture);
            }
        }
        
        public static string HelpMenu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_HelpMenu", LocalizationManager.Culture);
            }
        }
        
        public static string LicenseAlertShortText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_LicenseAlertShortText", LocalizationManager.Culture);
            }
        }
        
        public static string LicenseAlertShortTextExpired
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_LicenseAlertShortTextExpired", LocalizationManager.Culture);
            }
        }
        
        public static string LicenseAlertText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_LicenseAlertText", LocalizationManager.Culture);
            }
        }
        
        public static string LicenseAlertTextExpired
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_LicenseAlertTextExpired", LocalizationManager.Culture);
            }
        }
        
        public static string NoKeysAlert
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_NoKeysAlert", LocalizationManager.Culture);
            }
        }
        
        public static string OutlookAdvertisement
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_OutlookAdvertisement", LocalizationManager.Culture);
            }
        }
        
        public static string Search
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_Search", LocalizationManager.Culture);
            }
        }
        
        public static string SettingwWindow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_SettingwWindow", LocalizationManager.Culture);
            }
        }
        
        public static string ToolbarHide
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_ToolbarHide", LocalizationManager.Culture);
            }
        }
        
        public static string ToolbarShow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_ToolbarShow", LocalizationManager.Culture);
            }
        }
        
        public static string Trial
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_Trial", LocalizationManager.Culture);
            }
        }
        
        public static string UserMenu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_UserMenu", LocalizationManager.Culture);
            }
        }
    }
}
