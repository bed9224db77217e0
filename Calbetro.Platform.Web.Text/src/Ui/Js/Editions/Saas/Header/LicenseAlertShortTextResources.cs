/*
 * Provides three short license-alert strings, Today, Tommorow and Within, under the header's
 * LicenseAlertShortText key group.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions.Saas.Header
{
    public class LicenseAlertShortTextResources
    {
        public static string Today
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertShortText_Today", LocalizationManager.Culture);
            }
        }
    
        public static string Tommorow
        {
            get
            {
                // The key literal spells the segment Tommorow, matching the property; the resource
                // entry has to use that exact spelling for the lookup to find it.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertShortText_Tommorow", LocalizationManager.Culture);
            }
        }
    
        public static string Within
        {
            get
            {
                // Returned as stored; this getter applies no formatting.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertShortText_Within", LocalizationManager.Culture);
            }
        }
    }
}
