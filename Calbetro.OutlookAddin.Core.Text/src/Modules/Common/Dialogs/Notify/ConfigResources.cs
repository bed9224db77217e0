/*
 * Provides localized notification texts for configuration actions whose keys sit under
 * Notify_Config. Each property fetches its string on every access through the shared resource
 * manager and the current culture, so a culture change applies from the next read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
	public class ConfigResources
	{
		/// <summary>
		/// ChangeADSettings resolves to the key ending Dialogs_Notify_Config_ChangeADSettings. The
		/// property name and the key segment are spelled identically, capitals included.
		/// </summary>
		public static string ChangeADSettings { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config_ChangeADSettings", LocalizationManager.Culture); } }
		public static string EditADMapping { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config_EditADMapping", LocalizationManager.Culture); } }
		public static string EnableStrongPasswordPolicy { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config_EnableStrongPasswordPolicy", LocalizationManager.Culture); } }
		public static string ImportLdapUser { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config_ImportLdapUser", LocalizationManager.Culture); } }
		public static string TestADConnection { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config_TestADConnection", LocalizationManager.Culture); } }
	}
}
