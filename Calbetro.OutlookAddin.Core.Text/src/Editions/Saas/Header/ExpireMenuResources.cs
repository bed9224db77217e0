/*
 * Exposes the expire menu's BuyButton and ContactUs entries. Their keys are the prefixes of the
 * keys in BuyButtonResources and ContactUsResources, which hold the Href and Tip for each.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions.Saas.Header
{
	public class ExpireMenuResources
	{
		public static string BuyButton
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_BuyButton", LocalizationManager.Culture); }
		}
		public static string ContactUs
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_ContactUs", LocalizationManager.Culture); }
		}
	}
}
