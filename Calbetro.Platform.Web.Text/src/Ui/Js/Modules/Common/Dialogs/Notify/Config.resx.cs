/*
 * Returns localized notification texts for configuration actions. Each getter reads its string
 * from LocalizationManager.ResourceManager under the culture current at the time of the call.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify {
    public class ConfigResources {
        /// <summary>
        /// The names ChangeADSettings and ImportLdapUser keep the same spelling and casing in the
        /// property and in the key. A resource entry must carry exactly this key for the lookup to
        /// find it.
        /// </summary>
        public static string ChangeADSettings
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config_ChangeADSettings", LocalizationManager.Culture); }
        }

        public static string EditADMapping
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config_EditADMapping", LocalizationManager.Culture); }
        }

        public static string ImportLdapUser
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config_ImportLdapUser", LocalizationManager.Culture); }
        }

        /// <summary>
        /// TestADConnection has its own entry, separate from ChangeADSettings, so the two can be
        /// translated independently.
        /// </summary>
        public static string TestADConnection
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config_TestADConnection", LocalizationManager.Culture); }
        }
    }
}
