/*
 * Supplies the grid Saveandclose tool's tooltip strings. The keys append _TipTitle and
 * _TipDescription to the key that GridResources.Saveandclose uses for the button label.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow.Grid
{
	public class SaveandcloseResources
	{
		public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Saveandclose_TipDescription", LocalizationManager.Culture); } }
		public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Saveandclose_TipTitle", LocalizationManager.Culture); } }
	}
}
