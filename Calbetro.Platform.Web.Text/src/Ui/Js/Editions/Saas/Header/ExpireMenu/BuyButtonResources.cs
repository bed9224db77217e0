/*
 * Provides the Href and Tip strings for the expire menu's BuyButton. Both are plain resource
 * lookups, so the Href value comes from the resources for the current culture, not from code.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions.Saas.Header.ExpireMenu
{
    public class BuyButtonResources
    {
        public static string Href
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_BuyButton_Href", LocalizationManager.Culture);
            }
        }
    
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu_BuyButton_Tip", LocalizationManager.Culture);
            }
        }
    }
}
