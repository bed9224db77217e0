
/*
 * Supplies the localized message and admin link text for the header's no-keys alert, each read
 * afresh from the resource manager under LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Header
{
    public class NoKeysAlertResources
    {
        public static string AdminLinkText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_NoKeysAlert_AdminLinkText", LocalizationManager.Culture); }
        }

        public static string Message
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_NoKeysAlert_Message", LocalizationManager.Culture); }
        }
    }
}
