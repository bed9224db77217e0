/*
 * Returns the localized message and admin link text for the no-keys alert in the header. Each is
 * fetched by its fixed key under LocalizationManager.Culture on every access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Header {
    public class NoKeysAlertResources {
        public static string AdminLinkText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_NoKeysAlert_AdminLinkText", LocalizationManager.Culture);
            }
        }

        public static string Message {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_NoKeysAlert_Message", LocalizationManager.Culture);
            }
        }

    }

}
