/*
 * Supplies localized fragments for the short license alert, each fetched again for
 * LocalizationManager.Culture on every read. Their key prefix matches
 * HeaderResources.LicenseAlertShortText's key.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions.Saas.Header
{
    public class LicenseAlertShortTextResources
    {
        public static string Today
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertShortText_Today", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in _LicenseAlertShortText_Tommorow, spelt as the property is, and the two
        /// must stay in step with the stored entry.
        /// </summary>
        public static string Tommorow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertShortText_Tommorow", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Within is returned as stored, and the getter does no formatting.
        /// </summary>
        public static string Within
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertShortText_Within", LocalizationManager.Culture);
            }
        }
    }
}
