/*
 * Returns the localized support-request link text for the help menu, fetched by its fixed key on
 * every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Header.HelpMenu {
    public class SendRequestSupportResources {
        public static string Link {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_HelpMenu_SendRequestSupport_Link", LocalizationManager.Culture);
            }
        }

    }

}
