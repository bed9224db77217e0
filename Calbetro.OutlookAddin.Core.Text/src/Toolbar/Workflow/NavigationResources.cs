/*
 * Gives the localized BackToAppConfig navigation label, looked up through LocalizationManager in
 * its current culture on each read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow
{
	public class NavigationResources
	{
		public static string BackToAppConfig { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Navigation_BackToAppConfig", LocalizationManager.Culture); } }
	}
}
