/*
 * Returns the localized message and link text for the header's Outlook advertisement. Each is
 * fetched by its fixed key under LocalizationManager.Culture, with no caching between reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Header {
    public class OutlookAdvertisementResources {
        public static string LinkText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_OutlookAdvertisement_LinkText", LocalizationManager.Culture);
            }
        }

        public static string Message {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_OutlookAdvertisement_Message", LocalizationManager.Culture);
            }
        }

    }

}
