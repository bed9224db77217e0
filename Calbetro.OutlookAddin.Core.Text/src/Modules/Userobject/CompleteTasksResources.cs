/*
 * Supplies a localized confirmation message and title, each read again from LocalizationManager's
 * resource manager under its current culture on every access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Userobject
{
	public class CompleteTasksResources
	{
		public static string ConfirmMsg
		{
			get
			{
				// Renaming ConfirmMsg does not alter the text, because only the literal key
				// selects the entry.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_CompleteTasks_ConfirmMsg", LocalizationManager.Culture);
			}
		}

		public static string ConfirmTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_CompleteTasks_ConfirmTitle", LocalizationManager.Culture);
			}
		}
	}
}
