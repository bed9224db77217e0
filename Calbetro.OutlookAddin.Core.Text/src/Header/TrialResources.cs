
/*
 * Supplies the localized trial texts: an Expires label plus short and full license alerts, each
 * with a separate expired variant. Every getter looks up a fixed key in
 * LocalizationManager.Culture on each read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Header
{
    public class TrialResources
    {
        public static string Expires
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_Trial_Expires", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This key sits under Trial, separate from the Header_LicenseAlertShortText_ keys of
        /// LicenseAlertShortTextResources. Each short or full text has an Expired twin, and nothing
        /// here chooses between them.
        /// </summary>
        public static string LicenseAlertShortText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_Trial_LicenseAlertShortText", LocalizationManager.Culture); }
        }

        public static string LicenseAlertShortTextExpired
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_Trial_LicenseAlertShortTextExpired", LocalizationManager.Culture); }
        }

        public static string LicenseAlertText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_Trial_LicenseAlertText", LocalizationManager.Culture); }
        }

        public static string LicenseAlertTextExpired
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_Trial_LicenseAlertTextExpired", LocalizationManager.Culture); }
        }
    }
}
