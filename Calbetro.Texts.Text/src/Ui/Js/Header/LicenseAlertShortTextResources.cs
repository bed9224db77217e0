/*
 * Supplies the Today, Tommorow and Within strings, each fetched in LocalizationManager.Culture on
 * every read. Callers decide which of the three applies.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Header
{
    public class LicenseAlertShortTextResources
    {
        public static string Today
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_LicenseAlertShortText_Today", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key and the property share the spelling Tommorow. Because the key is a literal,
        /// renaming the property alone would not change the lookup.
        /// </summary>
        public static string Tommorow
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_LicenseAlertShortText_Tommorow", LocalizationManager.Culture); }
        }

        public static string Within
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_LicenseAlertShortText_Within", LocalizationManager.Culture); }
        }
    }
}
