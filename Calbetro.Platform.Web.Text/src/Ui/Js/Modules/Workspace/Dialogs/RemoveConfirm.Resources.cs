/*
 * Message and Title resolve under the Workspace_Dialogs_RemoveConfirm prefix, separate from the
 * Template dialog class of the same name; each read uses the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Workspace.Dialogs {
    using System.Resources;
    using System.Text;
    
    
    public class RemoveConfirmResources {
        
        public static string Message {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_Dialogs_RemoveConfirm_Message", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Not cached, so reads after a culture change return the new text.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_Dialogs_RemoveConfirm_Title", LocalizationManager.Culture);
            }
        }
    }
}
