/*
 * Provides the grid Saveworkflow tooltip strings. A same-named class in the Actions namespace
 * reads keys containing Actions_Saveworkflow instead of Grid_Saveworkflow, so the two read
 * separate entries.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow.Grid
{
	public class SaveworkflowResources
	{
		public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Saveworkflow_TipDescription", LocalizationManager.Culture); } }
		public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Saveworkflow_TipTitle", LocalizationManager.Culture); } }
	}
}
