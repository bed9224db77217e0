/*
 * Provides four strings read from LocalizationManager.ResourceManager, one per property, each
 * under a hard-coded key and for the culture in LocalizationManager.Culture. The lookup repeats on
 * every access, so callers see a culture change on their next read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
    public class ConfigResources
    {
        /// <summary>
        /// The key's tail, Config_ChangeADSettings, copies the property name letter for letter,
        /// including the capitalized AD.
        /// </summary>
        public static string ChangeADSettings
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config_ChangeADSettings", LocalizationManager.Culture); }
        }

        public static string EditADMapping
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config_EditADMapping", LocalizationManager.Culture); }
        }

        public static string ImportLdapUser
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config_ImportLdapUser", LocalizationManager.Culture); }
        }

        public static string TestADConnection
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config_TestADConnection", LocalizationManager.Culture); }
        }
    }
}
