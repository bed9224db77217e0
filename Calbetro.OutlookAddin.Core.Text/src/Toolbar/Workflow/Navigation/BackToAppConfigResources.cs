/*
 * Supplies the tooltip title and description for the BackToAppConfig navigation button. The keys
 * are NavigationResources.BackToAppConfig's key plus _TipTitle or _TipDescription, read in the
 * current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow.Navigation
{
	public class BackToAppConfigResources
	{
		public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Navigation_BackToAppConfig_TipDescription", LocalizationManager.Culture); } }
		public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Navigation_BackToAppConfig_TipTitle", LocalizationManager.Culture); } }
	}
}
