/*
 * Supplies the trial texts: an Expires caption plus short and full license alert messages, each
 * with its own expired variant. Every property reads its fixed key from LocalizationManager's
 * resource manager in LocalizationManager.Culture when accessed.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Header
{
    public class TrialResources
    {
        public static string Expires
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_Trial_Expires", LocalizationManager.Culture); }
        }

        public static string LicenseAlertShortText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_Trial_LicenseAlertShortText", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The Expired variants use separate keys, so callers pick one of each pair. Nothing here
        /// checks the license state.
        /// </summary>
        public static string LicenseAlertShortTextExpired
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_Trial_LicenseAlertShortTextExpired", LocalizationManager.Culture); }
        }

        public static string LicenseAlertText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_Trial_LicenseAlertText", LocalizationManager.Culture); }
        }

        public static string LicenseAlertTextExpired
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_Trial_LicenseAlertTextExpired", LocalizationManager.Culture); }
        }
    }
}
