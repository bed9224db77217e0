/*
 * Supplies one localized string. Its key, ..._Taskcontainer_Dialogs_RemoveConfirm, is also the
 * stem that RemoveConfirmResources extends.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Taskcontainer
{
    public class DialogsResources
    {
        public static string RemoveConfirm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Taskcontainer_Dialogs_RemoveConfirm", LocalizationManager.Culture);
            }
        }
    }
}
