/*
 * Supplies the message and title of the remove confirmation; each getter does a fresh GetString
 * call in the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
    public class RemoveConfirmResources
    {
        public static string Message
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_RemoveConfirm_Message", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Title and Message are separate keys, "_RemoveConfirm_Title" and
        /// "_RemoveConfirm_Message", so each one is translated independently.
        /// </summary>
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_RemoveConfirm_Title", LocalizationManager.Culture);
            }
        }
    }
}
