/*
 * Supplies six localized strings for the trial notice in the header, covering the expiry text and
 * both the long and the short alert texts. Every key carries the Header_Trial segment, so these
 * entries stay separate from the similarly named properties on HeaderResources, whose keys lack
 * that segment.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions.Saas.Header
{
    public class TrialResources
    {
        public static string Expires
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_Expires", LocalizationManager.Culture); }
        }

        public static string LicenseAlertShortText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_LicenseAlertShortText", LocalizationManager.Culture); }
        }

        public static string LicenseAlertShortTextExpired
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_LicenseAlertShortTextExpired", LocalizationManager.Culture); }
        }

        /// <summary>
        /// LicenseAlertShortTextExpiredLastChance has no same-named property on HeaderResources;
        /// its key exists only under the Trial segment.
        /// </summary>
        public static string LicenseAlertShortTextExpiredLastChance
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_LicenseAlertShortTextExpiredLastChance", LocalizationManager.Culture); }
        }

        public static string LicenseAlertText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_LicenseAlertText", LocalizationManager.Culture); }
        }

        public static string LicenseAlertTextExpired
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_LicenseAlertTextExpired", LocalizationManager.Culture); }
        }
    }
}
