/*
 * Returns a localized href and tip for the contact entry, both resolved through
 * LocalizationManager with the culture current at each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions.Saas.Header.ExpireMenu
{
    public class ContactUsResources
    {
        public static string Href
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_ContactUs_Href", LocalizationManager.Culture); }
        }

        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_ContactUs_Tip", LocalizationManager.Culture); }
        }
    }
}
