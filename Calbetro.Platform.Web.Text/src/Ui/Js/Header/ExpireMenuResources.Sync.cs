/*
 * Returns localized captions for the expiry menu's buy and contact entries. Each key is the prefix
 * of the matching BuyButtonResources or ContactUsResources keys, which add Href and Tip segments.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Header {
    public class ExpireMenuResources {
        public static string BuyButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_ExpireMenu_BuyButton", LocalizationManager.Culture);
            }
        }

        public static string ContactUs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_ExpireMenu_ContactUs", LocalizationManager.Culture);
            }
        }

    }

}
