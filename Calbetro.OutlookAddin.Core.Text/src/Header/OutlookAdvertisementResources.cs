
/*
 * Supplies the localized message and link text for the header's Outlook advertisement, with both
 * strings looked up on every read in the current LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Header
{
    public class OutlookAdvertisementResources
    {
        public static string LinkText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_OutlookAdvertisement_LinkText", LocalizationManager.Culture); }
        }

        public static string Message
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_OutlookAdvertisement_Message", LocalizationManager.Culture); }
        }
    }
}
