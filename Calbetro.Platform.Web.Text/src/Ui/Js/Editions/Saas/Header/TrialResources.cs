/*
 * Provides the trial header's expiry and license-alert strings, each a separate static getter.
 * Each getter reads its literal key from LocalizationManager.ResourceManager in the culture
 * LocalizationManager.Culture holds at read time. The keys sit under ..._Header_Trial_, which is
 * HeaderResources.Trial's key with one segment added.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions.Saas.Header
{
    public class TrialResources
    {
        public static string Expires
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_Expires", LocalizationManager.Culture);
            }
        }
    
        public static string LicenseAlertShortText
        {
            get
            {
                // Expires, LicenseAlertShortText, LicenseAlertShortTextExpired, LicenseAlertText
                // and LicenseAlertTextExpired also exist on HeaderResources. The keys here include
                // the _Trial segment, so they are distinct entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_LicenseAlertShortText", LocalizationManager.Culture);
            }
        }
    
        public static string LicenseAlertShortTextExpired
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_LicenseAlertShortTextExpired", LocalizationManager.Culture);
            }
        }
    
        public static string LicenseAlertShortTextExpiredLastChance
        {
            get
            {
                // This entry has no counterpart among the HeaderResources properties.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_LicenseAlertShortTextExpiredLastChance", LocalizationManager.Culture);
            }
        }
    
        public static string LicenseAlertText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_LicenseAlertText", LocalizationManager.Culture);
            }
        }
    
        public static string LicenseAlertTextExpired
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_LicenseAlertTextExpired", LocalizationManager.Culture);
            }
        }
    }
}
