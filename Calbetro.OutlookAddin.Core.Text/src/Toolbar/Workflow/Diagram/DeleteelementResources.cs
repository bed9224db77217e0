/*
 * Looks up the tooltip strings for the diagram Deleteelement tool. Each key is the
 * DiagramResources.Deleteelement key with _TipTitle or _TipDescription appended, read in
 * LocalizationManager's current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow.Diagram
{
	public class DeleteelementResources
	{
		public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Deleteelement_TipDescription", LocalizationManager.Culture); } }
		public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Deleteelement_TipTitle", LocalizationManager.Culture); } }
	}
}
