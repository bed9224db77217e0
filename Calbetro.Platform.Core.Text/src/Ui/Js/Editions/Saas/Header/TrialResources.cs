/*
 * Provides localized texts for the trial header, made up of expiry and license alert texts in
 * several variants. Every getter resolves its own fixed key for the culture current at call time
 * and keeps no state. All keys carry the _Header_Trial_ segment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions.Saas.Header
{
    public class TrialResources
    {
        public static string Expires
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_Expires", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This shares a property name with HeaderResources, but the key includes _Trial_, so trial
        /// and non-trial alerts are separate entries.
        /// </summary>
        public static string LicenseAlertShortText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_LicenseAlertShortText", LocalizationManager.Culture);
            }
        }

        public static string LicenseAlertShortTextExpired
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_LicenseAlertShortTextExpired", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Only this class has a LastChance variant; HeaderResources has no matching property.
        /// </summary>
        public static string LicenseAlertShortTextExpiredLastChance
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_LicenseAlertShortTextExpiredLastChance", LocalizationManager.Culture);
            }
        }

        public static string LicenseAlertText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_LicenseAlertText", LocalizationManager.Culture);
            }
        }

        public static string LicenseAlertTextExpired
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_LicenseAlertTextExpired", LocalizationManager.Culture);
            }
        }
    }
}
