/*
 * Supplies the Href and Tip strings for the buy button. Href goes through the same per-culture
 * lookup, so each culture's resources can hold its own value.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Header.ExpireMenu
{
    public class BuyButtonResources
    {
        public static string Href
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_ExpireMenu_BuyButton_Href", LocalizationManager.Culture); }
        }

        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_ExpireMenu_BuyButton_Tip", LocalizationManager.Culture); }
        }
    }
}
