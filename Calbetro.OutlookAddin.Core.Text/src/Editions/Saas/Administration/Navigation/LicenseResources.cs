/*
 * Lists the two entries under license navigation, Products and Serialusersform. Each key is
 * exactly the prefix of the matching nested class's keys; Products plus _PageTitle, for example,
 * gives the Products page title key.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions.Saas.Administration.Navigation
{
	public class LicenseResources
	{
		public static string Products
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Products", LocalizationManager.Culture); }
		}
		public static string Serialusersform
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Serialusersform", LocalizationManager.Culture); }
		}
	}
}
