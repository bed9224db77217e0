/*
 * Gives the Addstate grid tool's tooltip title and description, doing a new GetString lookup with
 * LocalizationManager.Culture on every property access rather than caching.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow.Grid
{
	public class AddstateResources
	{
		public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Addstate_TipDescription", LocalizationManager.Culture); } }
		public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Addstate_TipTitle", LocalizationManager.Culture); } }
	}
}
