/*
 * Holds the Message and Title strings for RemoveConfirm. Their keys extend the key read by the
 * Workspace DialogsResources.RemoveConfirm property with one more segment, so the parent entry and
 * these two are separate resources.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Workspace.Dialogs {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для RemoveConfirm
    /// </summary>
    public class RemoveConfirmResources {
        public static string Message {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_Dialogs_RemoveConfirm_Message", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_Dialogs_RemoveConfirm_Title", LocalizationManager.Culture);
            }
        }
    }
}
