/*
 * Returns two localized values, Href and Tip, for the buy entry of the expire menu, both resolved
 * for the current culture on each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions.Saas.Header.ExpireMenu
{
    public class BuyButtonResources
    {
        /// <summary>
        /// Href is read from resources like any text, so its value can differ from one culture to
        /// another.
        /// </summary>
        public static string Href
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_BuyButton_Href", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_BuyButton_Tip", LocalizationManager.Culture);
            }
        }
    }
}
