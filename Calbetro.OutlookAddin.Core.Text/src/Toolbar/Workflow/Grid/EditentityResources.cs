/*
 * Returns the Editentity grid tool's tooltip title and description, each read through
 * LocalizationManager with the culture at the moment of access, so switching culture affects later
 * reads.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow.Grid
{
	public class EditentityResources
	{
		public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Editentity_TipDescription", LocalizationManager.Culture); } }
		public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Editentity_TipTitle", LocalizationManager.Culture); } }
	}
}
