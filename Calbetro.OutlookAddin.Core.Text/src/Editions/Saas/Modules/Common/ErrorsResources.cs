/*
 * Returns the message for OperationRequiresLicenseException, looked up by GetString on each read
 * with LocalizationManager.Culture. Nothing here raises the exception.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions.Saas.Modules.Common
{
	public class ErrorsResources
	{
		public static string OperationRequiresLicenseException
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Modules_Common_Errors_OperationRequiresLicenseException", LocalizationManager.Culture); }
		}
	}
}
