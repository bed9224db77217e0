/*
 * Supplies the localized Msg and Title for disabling an entry in the confirm-sending letters list,
 * each read by fixed key under the current LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Form.ConfirmSendingLettersList
{
    public class DisableResources
    {
        public static string Msg
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Disable_Msg", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key extends ConfirmSendingLettersListResources.Disable's key with _Title.
        /// </summary>
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Disable_Title", LocalizationManager.Culture);
            }
        }
    }
}
