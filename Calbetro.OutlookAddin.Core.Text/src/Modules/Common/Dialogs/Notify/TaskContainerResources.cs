/*
 * Provides localized create and edit notification texts for task containers. Their keys use the
 * segment TaskContainer, which keeps them apart from the keys of the Task and Container classes.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
	public class TaskContainerResources
	{
		public static string Create { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_TaskContainer_Create", LocalizationManager.Culture); } }
		public static string Edit { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_TaskContainer_Edit", LocalizationManager.Culture); } }
	}
}
