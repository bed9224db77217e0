/*
 * Provides localized labels for the workflow View toolbar, with five getters each calling
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture on every access
 * and no caching. A key is this namespace with dots turned into underscores, then _View_ and the
 * property name. For example, Print gives the key ending Toolbar_Workflow_View_Print, which
 * PrintResources extends with _TipTitle and _TipDescription.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow
{
	public class ViewResources
	{
		public static string Diagramview { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_Diagramview", LocalizationManager.Culture); } }
		public static string Print { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_Print", LocalizationManager.Culture); } }
		public static string SaveAsImage { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_SaveAsImage", LocalizationManager.Culture); } }
		public static string Showgridlines { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_Showgridlines", LocalizationManager.Culture); } }
		public static string Tableview { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_Tableview", LocalizationManager.Culture); } }
	}
}
