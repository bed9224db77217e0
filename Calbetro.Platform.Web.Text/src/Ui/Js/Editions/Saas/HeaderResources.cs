/*
 * Provides the header-level strings of the Saas edition. ExpireMenu, FreeSpaceAlert,
 * LicenseAlertShortText and Trial each serve as the key prefix of ExpireMenuResources,
 * FreeSpaceAlertResources, LicenseAlertShortTextResources and TrialResources. Expires and the
 * LicenseAlert text entries have same-named counterparts in TrialResources whose keys carry an
 * extra _Trial segment. Every getter does a fresh lookup in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions.Saas
{
    public class HeaderResources
    {
        public static string ExpireMenu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu", LocalizationManager.Culture);
            }
        }
    
        public static string Expires
        {
            get
            {
                // Reads ..._Header_Expires, while TrialResources.Expires reads
                // ..._Header_Trial_Expires, a separate entry that can hold different text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_Expires", LocalizationManager.Culture);
            }
        }
    
        public static string FreeSpaceAlert
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_FreeSpaceAlert", LocalizationManager.Culture);
            }
        }
    
        public static string LicenseAlertShortText
        {
            get
            {
                // This key is an entry of its own and also the prefix of the
                // LicenseAlertShortTextResources keys, such as ..._LicenseAlertShortText_Today.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertShortText", LocalizationManager.Culture);
            }
        }
    
        public static string LicenseAlertShortTextExpired
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertShortTextExpired", LocalizationManager.Culture);
            }
        }
    
        public static string LicenseAlertText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertText", LocalizationManager.Culture);
            }
        }
    
        public static string LicenseAlertTextExpired
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertTextExpired", LocalizationManager.Culture);
            }
        }
    
        public static string Trial
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial", LocalizationManager.Culture);
            }
        }
    }
}
