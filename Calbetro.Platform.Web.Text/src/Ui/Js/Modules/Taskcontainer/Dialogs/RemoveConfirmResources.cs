/*
 * Supplies a localized message and title. Each is read fresh from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Taskcontainer.Dialogs
{
    public class RemoveConfirmResources
    {
        /// <summary>
        /// These keys extend the Taskcontainer DialogsResources.RemoveConfirm key with _Message and
        /// _Title. The Template namespace has its own, separate RemoveConfirm key stem.
        /// </summary>
        public static string Message
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Taskcontainer_Dialogs_RemoveConfirm_Message", LocalizationManager.Culture);
            }
        }
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Taskcontainer_Dialogs_RemoveConfirm_Title", LocalizationManager.Culture);
            }
        }
    }
}
