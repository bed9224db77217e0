/*
 * Exposes localized texts for the SaaS header, covering expiry, free space, license alerts and
 * trial. Each property calls LocalizationManager.ResourceManager.GetString with a fixed key and
 * LocalizationManager.Culture, so the result depends on the culture at the moment of reading.
 * Several keys are prefixes of keys in the classes of the Header sub-namespace.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions.Saas
{
    public class HeaderResources
    {
        /// <summary>
        /// The ExpireMenu, FreeSpaceAlert and Trial keys are extended by ExpireMenuResources,
        /// FreeSpaceAlertResources and TrialResources respectively.
        /// </summary>
        public static string ExpireMenu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu", LocalizationManager.Culture);
            }
        }

        public static string Expires
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_Expires", LocalizationManager.Culture);
            }
        }

        public static string FreeSpaceAlert
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_FreeSpaceAlert", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key is also the prefix of the LicenseAlertShortTextResources keys, such as
        /// ..._Header_LicenseAlertShortText_Today.
        /// </summary>
        public static string LicenseAlertShortText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertShortText", LocalizationManager.Culture);
            }
        }

        public static string LicenseAlertShortTextExpired
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertShortTextExpired", LocalizationManager.Culture);
            }
        }

        public static string LicenseAlertText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertText", LocalizationManager.Culture);
            }
        }

        public static string LicenseAlertTextExpired
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertTextExpired", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Worked key: namespace Editions.Saas, stem Header and property Trial give
        /// ..._Editions_Saas_Header_Trial.
        /// </summary>
        public static string Trial
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial", LocalizationManager.Culture);
            }
        }
    }
}
