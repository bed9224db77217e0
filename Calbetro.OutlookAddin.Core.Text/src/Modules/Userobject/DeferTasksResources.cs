/*
 * Returns localized confirmation message and title strings whose keys differ from
 * CompleteTasksResources only in the DeferTasks segment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Userobject
{
	public class DeferTasksResources
	{
		public static string ConfirmMsg
		{
			get
			{
				// Nothing is cached, so each read reflects the culture current at that moment.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeferTasks_ConfirmMsg", LocalizationManager.Culture);
			}
		}

		public static string ConfirmTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeferTasks_ConfirmTitle", LocalizationManager.Culture);
			}
		}
	}
}
