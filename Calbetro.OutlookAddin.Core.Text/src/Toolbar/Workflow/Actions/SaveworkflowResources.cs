/*
 * Returns the tooltip text for the workflow Saveworkflow action. Every read queries
 * LocalizationManager again, so a change to LocalizationManager.Culture shows up on the next
 * access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow.Actions
{
	public class SaveworkflowResources
	{
		public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Actions_Saveworkflow_TipDescription", LocalizationManager.Culture); } }
		public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Actions_Saveworkflow_TipTitle", LocalizationManager.Culture); } }
	}
}
