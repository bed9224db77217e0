/*
 * Provides two localized labels whose keys are the stems for DashboardResources and
 * DatasetResources in the Testing.Account namespace; each is resolved again on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Testing
{
	public class AccountResources
	{
		public static string Dashboard => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Account_Dashboard", LocalizationManager.Culture);
		public static string Dataset => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Account_Dataset", LocalizationManager.Culture);
	}
}
