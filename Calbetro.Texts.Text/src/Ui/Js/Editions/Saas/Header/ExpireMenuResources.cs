/*
 * Supplies two localized labels whose keys are the prefixes of the Href and Tip keys in
 * BuyButtonResources and ContactUsResources, so each label and its nested strings sit side by side
 * in the resources.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions.Saas.Header
{
    public class ExpireMenuResources
    {
        public static string BuyButton
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_BuyButton", LocalizationManager.Culture); }
        }

        public static string ContactUs
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_ContactUs", LocalizationManager.Culture); }
        }
    }
}
