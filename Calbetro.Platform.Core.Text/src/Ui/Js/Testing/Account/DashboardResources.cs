/*
 * Returns one localized string keyed as AccountResources.Dashboard's key with _DefaultDashboard
 * appended, resolved for the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Testing.Account
{
	public class DashboardResources
	{
		public static string DefaultDashboard => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Account_Dashboard_DefaultDashboard", LocalizationManager.Culture);
	}
}
