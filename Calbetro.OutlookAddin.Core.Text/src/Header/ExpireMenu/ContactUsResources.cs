
/*
 * Mirrors BuyButtonResources for the contact-us entry of the expiry menu: an Href and a Tip
 * string, each looked up on every read in the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Header.ExpireMenu
{
    public class ContactUsResources
    {
        public static string Href
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_ExpireMenu_ContactUs_Href", LocalizationManager.Culture); }
        }

        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_ExpireMenu_ContactUs_Tip", LocalizationManager.Culture); }
        }
    }
}
