/*
 * Returns localized wording for how soon a license runs out: today, tomorrow, or within a span.
 * These keys sit under Header_LicenseAlertShortText, apart from the Trial keys of the same name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Header {
    public class LicenseAlertShortTextResources {
        public static string Today {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_LicenseAlertShortText_Today", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The property name and the key both use the spelling Tommorow; the lookup depends only on
        /// the key string.
        /// </summary>
        public static string Tommorow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_LicenseAlertShortText_Tommorow", LocalizationManager.Culture);
            }
        }

        public static string Within {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_LicenseAlertShortText_Within", LocalizationManager.Culture);
            }
        }

    }

}
