/*
 * Returns a localized href and tip for the buy button; Href is a resource string like Tip, so its
 * value can differ from one culture to another.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions.Saas.Header.ExpireMenu
{
    public class BuyButtonResources
    {
        public static string Href
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_BuyButton_Href", LocalizationManager.Culture); }
        }

        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_BuyButton_Tip", LocalizationManager.Culture); }
        }
    }
}
