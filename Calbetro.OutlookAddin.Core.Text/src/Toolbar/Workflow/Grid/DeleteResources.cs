/*
 * Supplies the grid Delete tool's tooltip strings. A class with this name also exists under
 * Workspaces.Actions with different keys, so the namespace decides which text is shown.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow.Grid
{
	public class DeleteResources
	{
		public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Delete_TipDescription", LocalizationManager.Culture); } }
		public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Delete_TipTitle", LocalizationManager.Culture); } }
	}
}
