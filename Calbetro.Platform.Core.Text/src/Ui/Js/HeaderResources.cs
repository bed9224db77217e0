/*
 * Provides the page header's localized texts, link targets and alert messages as static
 * properties. Each property is a thin getter that looks up one literal key in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture. Nothing is cached, so
 * repeated reads repeat the lookup. Related texts, such as the expired and non-expired alerts, are
 * separate entries and are chosen between elsewhere, not here.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
    /// <summary>
    /// Keys follow the prefix, then Header, then the property name. Each property maps to exactly
    /// one key.
    /// </summary>
    public class HeaderResources
    {
        public static string Administration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_Administration", LocalizationManager.Culture);
            }
        }
        public static string AdministrationApp
        {
            get
            {
                // Administration and AdministrationApp read two separate keys.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_AdministrationApp", LocalizationManager.Culture);
            }
        }
        public static string BackToApplication
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_BackToApplication", LocalizationManager.Culture);
            }
        }
        public static string Buttons
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_Buttons", LocalizationManager.Culture);
            }
        }
        public static string CalbetroLogoHref
        {
            get
            {
                // This link target is ordinary localized text, so it can differ from one culture
                // to another. Nothing here checks its form.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_CalbetroLogoHref", LocalizationManager.Culture);
            }
        }
        public static string ExpireMenu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_ExpireMenu", LocalizationManager.Culture);
            }
        }
        public static string Expires
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_Expires", LocalizationManager.Culture);
            }
        }
        public static string FreeSpaceAlert
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_FreeSpaceAlert", LocalizationManager.Culture);
            }
        }
        public static string GoToMobile
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_GoToMobile", LocalizationManager.Culture);
            }
        }
        public static string HelpMenu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_HelpMenu", LocalizationManager.Culture);
            }
        }
        public static string LicenseAlertShortText
        {
            get
            {
                // License alerts come in four entries: short and full text, each with an expired
                // variant. This class returns any of them on request and does not decide which one
                // applies.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_LicenseAlertShortText", LocalizationManager.Culture);
            }
        }
        public static string LicenseAlertShortTextExpired
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_LicenseAlertShortTextExpired", LocalizationManager.Culture);
            }
        }
        public static string LicenseAlertText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_LicenseAlertText", LocalizationManager.Culture);
            }
        }
        public static string LicenseAlertTextExpired
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_LicenseAlertTextExpired", LocalizationManager.Culture);
            }
        }
        public static string NoKeysAlert
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_NoKeysAlert", LocalizationManager.Culture);
            }
        }
        public static string OutlookAdvertisement
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_OutlookAdvertisement", LocalizationManager.Culture);
            }
        }
        public static string Search
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_Search", LocalizationManager.Culture);
            }
        }
        public static string SettingwWindow
        {
            get
            {
                // The property name and key share this exact spelling, so both must change
                // together.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow", LocalizationManager.Culture);
            }
        }
        public static string ToolbarHide
        {
            get
            {
                // ToolbarHide and ToolbarShow are separate keys; a culture missing one of them
                // still returns the other.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_ToolbarHide", LocalizationManager.Culture);
            }
        }
        public static string ToolbarShow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_ToolbarShow", LocalizationManager.Culture);
            }
        }
        public static string Trial
        {
            get
            {
                // Trial, Expires and ExpireMenu are three independent lookups.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_Trial", LocalizationManager.Culture);
            }
        }
        public static string UserMenu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_UserMenu", LocalizationManager.Culture);
            }
        }
    }
}
