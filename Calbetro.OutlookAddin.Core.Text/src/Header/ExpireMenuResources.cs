
/*
 * Gives the localized labels for the two expiry-menu entries. BuyButtonResources and
 * ContactUsResources read keys that extend these keys with _Href and _Tip.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Header
{
    public class ExpireMenuResources
    {
        public static string BuyButton
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_ExpireMenu_BuyButton", LocalizationManager.Culture); }
        }

        public static string ContactUs
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_ExpireMenu_ContactUs", LocalizationManager.Culture); }
        }
    }
}
