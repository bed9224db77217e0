/*
 * Supplies the expire menu buy button's Href and Tip. Href is a resource string too, so it is
 * looked up per culture just like the tip text.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions.Saas.Header.ExpireMenu
{
	public class BuyButtonResources
	{
		public static string Href
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_BuyButton_Href", LocalizationManager.Culture); }
		}
		public static string Tip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_BuyButton_Tip", LocalizationManager.Culture); }
		}
	}
}
