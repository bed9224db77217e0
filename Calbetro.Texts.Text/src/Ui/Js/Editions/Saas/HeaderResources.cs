/*
 * Exposes eight localized header strings, each fetched by a fixed key with the current culture on
 * every read. Four of them, ExpireMenu, FreeSpaceAlert, LicenseAlertShortText and Trial, have keys
 * that are the prefixes of the keys in the nested classes of the same names.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions.Saas
{
    public class HeaderResources
    {
        public static string ExpireMenu
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu", LocalizationManager.Culture); }
        }

        public static string Expires
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_Expires", LocalizationManager.Culture); }
        }

        public static string FreeSpaceAlert
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_FreeSpaceAlert", LocalizationManager.Culture); }
        }

        public static string LicenseAlertShortText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertShortText", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The Expired variants are separate entries, not derived from the base text, so a
        /// translation of the base text does not carry over to them.
        /// </summary>
        public static string LicenseAlertShortTextExpired
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertShortTextExpired", LocalizationManager.Culture); }
        }

        public static string LicenseAlertText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertText", LocalizationManager.Culture); }
        }

        public static string LicenseAlertTextExpired
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertTextExpired", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key of Trial is the Header_Trial prefix that TrialResources builds on, whereas the
        /// LicenseAlert properties here read keys without the Trial segment.
        /// </summary>
        public static string Trial
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial", LocalizationManager.Culture); }
        }
    }
}
