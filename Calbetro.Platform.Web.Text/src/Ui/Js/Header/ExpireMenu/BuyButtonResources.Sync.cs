/*
 * Returns the buy button's localized link target and tooltip for the expiry menu. Because Href
 * comes from the resource set, the link address can differ per culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Header.ExpireMenu {
    public class BuyButtonResources {
        public static string Href {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_ExpireMenu_BuyButton_Href", LocalizationManager.Culture);
            }
        }

        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_ExpireMenu_BuyButton_Tip", LocalizationManager.Culture);
            }
        }

    }

}
