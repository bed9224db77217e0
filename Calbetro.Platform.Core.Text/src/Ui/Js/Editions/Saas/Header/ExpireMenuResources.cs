/*
 * Gives localized captions for the expire menu entries. BuyButtonResources and ContactUsResources
 * extend these keys with _Href and _Tip. Each get does a new lookup for the current
 * LocalizationManager.Culture, and the class caches nothing.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions.Saas.Header
{
    public class ExpireMenuResources
    {
        public static string BuyButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_BuyButton", LocalizationManager.Culture);
            }
        }

        public static string ContactUs
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_ContactUs", LocalizationManager.Culture);
            }
        }
    }
}
