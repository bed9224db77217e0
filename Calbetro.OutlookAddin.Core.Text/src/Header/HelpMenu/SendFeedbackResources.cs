
/*
 * Provides the localized Link string for the send-feedback entry. Its key extends the key of
 * HelpMenuResources.SendFeedback with _Link.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Header.HelpMenu
{
    public class SendFeedbackResources
    {
        public static string Link
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_SendFeedback_Link", LocalizationManager.Culture); }
        }
    }
}
