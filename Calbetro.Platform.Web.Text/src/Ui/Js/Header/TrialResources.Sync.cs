/*
 * Returns localized trial license texts for the header: an expiry label and long and short alert
 * texts, each in a normal and an expired variant. Every getter looks up its fixed key under the
 * current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Header {
    public class TrialResources {
        public static string Expires {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_Trial_Expires", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key sits under Header_Trial, apart from LicenseAlertShortTextResources' keys;
        /// neither class reads the other.
        /// </summary>
        public static string LicenseAlertShortText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_Trial_LicenseAlertShortText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The expired variants use their own keys, so choosing between normal and expired text is
        /// left to the caller.
        /// </summary>
        public static string LicenseAlertShortTextExpired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_Trial_LicenseAlertShortTextExpired", LocalizationManager.Culture);
            }
        }

        public static string LicenseAlertText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_Trial_LicenseAlertText", LocalizationManager.Culture);
            }
        }

        public static string LicenseAlertTextExpired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_Trial_LicenseAlertTextExpired", LocalizationManager.Culture);
            }
        }

    }

}
