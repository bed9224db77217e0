/*
 * Holds the single string RemoveConfirm, fetched per read for the current culture.
 * RemoveConfirmResources extends this key with _Message and _Title.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Workspace
{
    public class DialogsResources
    {
        public static string RemoveConfirm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_Dialogs_RemoveConfirm", LocalizationManager.Culture);
            }
        }
    }
}
