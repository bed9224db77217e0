
/*
 * Returns the localized short-text fragments Today, Tommorow and Within, named for the
 * license-alert short text. Each getter reads one fixed key in LocalizationManager.Culture at
 * every access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Header
{
    public class LicenseAlertShortTextResources
    {
        public static string Today
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_LicenseAlertShortText_Today", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The member and its key both spell the segment Tommorow, so the resource entry must match
        /// that spelling.
        /// </summary>
        public static string Tommorow
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_LicenseAlertShortText_Tommorow", LocalizationManager.Culture); }
        }

        public static string Within
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_LicenseAlertShortText_Within", LocalizationManager.Culture); }
        }
    }
}
