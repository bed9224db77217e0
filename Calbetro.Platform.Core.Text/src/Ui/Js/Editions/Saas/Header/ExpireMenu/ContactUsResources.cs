/*
 * Returns localized Href and Tip values for the contact entry of the expire menu, looked up under
 * keys ending in _ContactUs_Href and _ContactUs_Tip.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions.Saas.Header.ExpireMenu
{
    public class ContactUsResources
    {
        /// <summary>
        /// As with BuyButtonResources.Href, this value depends on the culture because it goes
        /// through the same lookup.
        /// </summary>
        public static string Href
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_ContactUs_Href", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_ContactUs_Tip", LocalizationManager.Culture);
            }
        }
    }
}
