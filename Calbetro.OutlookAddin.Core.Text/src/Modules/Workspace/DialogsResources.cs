/*
 * Returns one string whose key, ending in Dialogs_RemoveConfirm, is the common prefix of the
 * RemoveConfirmResources keys. Reading it does not touch those two entries.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Workspace {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для Dialogs
    /// </summary>
    public class DialogsResources {
        public static string RemoveConfirm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_Dialogs_RemoveConfirm", LocalizationManager.Culture);
            }
        }
    }
}
