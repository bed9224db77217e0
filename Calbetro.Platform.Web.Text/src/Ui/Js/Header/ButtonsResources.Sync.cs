/*
 * Returns the localized tooltips for the header's close-window and get-help buttons. Each is read
 * by its fixed key under LocalizationManager.Culture on every access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Header {
    public class ButtonsResources {
        public static string CloseWindowTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_Buttons_CloseWindowTip", LocalizationManager.Culture);
            }
        }

        public static string GetHelpTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_Buttons_GetHelpTip", LocalizationManager.Culture);
            }
        }

    }

}
