/*
 * Provides the LinkText and Message strings, each fetched on every read under a fixed key in
 * LocalizationManager.Culture. The key literal, not the property name, decides what is returned.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Header
{
    public class OutlookAdvertisementResources
    {
        public static string LinkText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_OutlookAdvertisement_LinkText", LocalizationManager.Culture); }
        }

        public static string Message
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_OutlookAdvertisement_Message", LocalizationManager.Culture); }
        }
    }
}
