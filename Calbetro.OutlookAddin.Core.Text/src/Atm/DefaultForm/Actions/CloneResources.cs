/*
 * Exposes two localized strings for the clone action. Each is looked up on every read from
 * LocalizationManager's resource manager using the current LocalizationManager.Culture, so nothing
 * is cached here.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Atm.DefaultForm.Actions
{
	public class CloneResources
	{
		public static string CloneItemTitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Clone_CloneItemTitle", LocalizationManager.Culture); }
		}
		public static string TaskStatusNotStarted
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Clone_TaskStatusNotStarted", LocalizationManager.Culture); }
		}
	}
}
