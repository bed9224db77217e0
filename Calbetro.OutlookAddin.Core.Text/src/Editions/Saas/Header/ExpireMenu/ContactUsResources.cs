/*
 * Provides the ContactUs Href and Tip in the expire menu. Both are read through GetString with the
 * current culture, so the Href, like the Tip, can differ between cultures.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions.Saas.Header.ExpireMenu
{
	public class ContactUsResources
	{
		public static string Href
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_ContactUs_Href", LocalizationManager.Culture); }
		}
		public static string Tip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_ContactUs_Tip", LocalizationManager.Culture); }
		}
	}
}
