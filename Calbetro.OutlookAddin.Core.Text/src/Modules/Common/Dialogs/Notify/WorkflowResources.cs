/*
 * Returns the localized notification text for setting a workflow configuration. It is fetched by a
 * literal key under the current culture each time it is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
	public class WorkflowResources
	{
		public static string SetConfiguration { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Workflow_SetConfiguration", LocalizationManager.Culture); } }
	}
}
