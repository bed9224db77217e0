/*
 * Provides the BuyButton and ContactUs captions. Their keys are the prefixes that
 * BuyButtonResources and ContactUsResources extend with _Href and _Tip.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Header
{
    public class ExpireMenuResources
    {
        public static string BuyButton
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_ExpireMenu_BuyButton", LocalizationManager.Culture); }
        }

        public static string ContactUs
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_ExpireMenu_ContactUs", LocalizationManager.Culture); }
        }
    }
}
