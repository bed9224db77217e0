/*
 * Reads the Selectelement tool's tooltip strings by literal key. Renaming these properties keeps
 * the lookup working, but changing a key string detaches it from its resource entry.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow.Diagram
{
	public class SelectelementResources
	{
		public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Selectelement_TipDescription", LocalizationManager.Culture); } }
		public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Selectelement_TipTitle", LocalizationManager.Culture); } }
	}
}
