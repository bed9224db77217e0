/*
 * Reads the Showgridlines tool's tooltip strings by literal keys. Renaming these properties keeps
 * the lookups intact, whereas editing a key string breaks its match with the resources.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow.View
{
	public class ShowgridlinesResources
	{
		public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_Showgridlines_TipDescription", LocalizationManager.Culture); } }
		public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_Showgridlines_TipTitle", LocalizationManager.Culture); } }
	}
}
