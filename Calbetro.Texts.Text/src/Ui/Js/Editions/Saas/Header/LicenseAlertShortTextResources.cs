/*
 * Returns three localized short alert fragments, Today, Tommorow and Within, each read by its own
 * key under LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions.Saas.Header
{
    public class LicenseAlertShortTextResources
    {
        public static string Today
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertShortText_Today", LocalizationManager.Culture); }
        }

        public static string Tommorow
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertShortText_Tommorow", LocalizationManager.Culture); }
        }

        /// <summary>
        /// No formatting is applied here: callers receive the resource text exactly as GetString
        /// returns it.
        /// </summary>
        public static string Within
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertShortText_Within", LocalizationManager.Culture); }
        }
    }
}
