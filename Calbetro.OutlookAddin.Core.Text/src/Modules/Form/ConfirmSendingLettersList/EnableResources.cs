/*
 * Supplies the localized Msg and Title for enabling an entry in the confirm-sending letters list,
 * each fetched by fixed key under the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Form.ConfirmSendingLettersList
{
    public class EnableResources
    {
        public static string Msg
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Enable_Msg", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key extends ConfirmSendingLettersListResources.Enable's key with _Title.
        /// </summary>
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList_Enable_Title", LocalizationManager.Culture);
            }
        }
    }
}
