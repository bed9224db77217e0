/*
 * Supplies title and subtitle text for the license Products page. Both properties read
 * LocalizationManager.Culture at call time, so each read reflects the culture set at that moment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions.Saas.Administration.Navigation.License
{
	public class ProductsResources
	{
		public static string PageSubTitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Products_PageSubTitle", LocalizationManager.Culture); }
		}
		public static string PageTitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Products_PageTitle", LocalizationManager.Culture); }
		}
	}
}
