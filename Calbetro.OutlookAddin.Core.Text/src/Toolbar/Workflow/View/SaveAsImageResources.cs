/*
 * Provides the SaveAsImage tool's tooltip title and description. No value is cached, so each
 * access makes a GetString call with LocalizationManager.Culture as it stands then.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow.View
{
	public class SaveAsImageResources
	{
		public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_SaveAsImage_TipDescription", LocalizationManager.Culture); } }
		public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_SaveAsImage_TipTitle", LocalizationManager.Culture); } }
	}
}
