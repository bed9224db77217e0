/*
 * Provides the Href and Tip strings for the expire menu's ContactUs entry. They are read like
 * those in BuyButtonResources but under the ContactUs key segment, so the two buttons' entries
 * stay separate.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions.Saas.Header.ExpireMenu
{
    public class ContactUsResources
    {
        public static string Href
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_ContactUs_Href", LocalizationManager.Culture);
            }
        }
    
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_ContactUs_Tip", LocalizationManager.Culture);
            }
        }
    }
}
