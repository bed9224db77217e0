/*
 * Provides two expire-menu labels. The BuyButton and ContactUs keys, with _Href or _Tip appended,
 * are the keys read by BuyButtonResources and ContactUsResources.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions.Saas.Header
{
    public class ExpireMenuResources
    {
        public static string BuyButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_BuyButton", LocalizationManager.Culture);
            }
        }
    
        public static string ContactUs
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_ContactUs", LocalizationManager.Culture);
            }
        }
    }
}
