/*
 * Provides the Message and Title strings under keys that begin with the full key of
 * Workspace.DialogsResources.RemoveConfirm plus an underscore. Both are read from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture on each access.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Workspace.Dialogs
{
    public class RemoveConfirmResources
    {
        public static string Message
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_Dialogs_RemoveConfirm_Message", LocalizationManager.Culture);
            }
        }
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_Dialogs_RemoveConfirm_Title", LocalizationManager.Culture);
            }
        }
    }
}
