/*
 * Provides localized labels for the workflow diagram toolbar, each getter calling
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture on every access.
 * A key is this namespace with dots replaced by underscores, then _Diagram_ and the property name.
 * The Deleteelement, Drawtransition and Selectelement keys are the bases that the tip classes in
 * the Diagram namespace extend.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow
{
	public class DiagramResources
	{
		public static string Addendstate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Addendstate", LocalizationManager.Culture); } }
		public static string Addintermediatestate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Addintermediatestate", LocalizationManager.Culture); } }
		public static string Addstartstate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Addstartstate", LocalizationManager.Culture); } }
		/// <summary>
		/// For example, appending _TipTitle to this key gives the key that
		/// DeleteelementResources.TipTitle reads.
		/// </summary>
		public static string Deleteelement { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Deleteelement", LocalizationManager.Culture); } }
		public static string Drawtransition { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Drawtransition", LocalizationManager.Culture); } }
		public static string Selectelement { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Selectelement", LocalizationManager.Culture); } }
	}
}
