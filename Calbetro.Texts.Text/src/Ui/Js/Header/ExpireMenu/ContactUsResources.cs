/*
 * Supplies the Href and Tip for the contact entry. Both are read through the culture-aware lookup
 * on every access, so Href can differ between cultures like any other text.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Header.ExpireMenu
{
    public class ContactUsResources
    {
        public static string Href
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_ExpireMenu_ContactUs_Href", LocalizationManager.Culture); }
        }

        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_ExpireMenu_ContactUs_Tip", LocalizationManager.Culture); }
        }
    }
}
