/*
 * Returns the contact-us entry's localized link target and tooltip for the expiry menu. Both Href
 * and Tip are resource lookups, so each culture can supply its own address.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Header.ExpireMenu {
    public class ContactUsResources {
        public static string Href {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_ExpireMenu_ContactUs_Href", LocalizationManager.Culture);
            }
        }

        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_ExpireMenu_ContactUs_Tip", LocalizationManager.Culture);
            }
        }

    }

}
