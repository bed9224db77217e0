/*
 * Returns the navigation tip for dashboards, resolved by its resource key in
 * LocalizationManager.Culture on every access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Navigation
{
	public class DashboardsResources
	{
		public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Dashboards_Tip", LocalizationManager.Culture);
	}
}
