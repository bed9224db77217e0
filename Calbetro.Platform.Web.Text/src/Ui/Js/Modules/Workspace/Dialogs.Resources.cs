/*
 * RemoveConfirm returns a single entry; the Dialogs child namespace has RemoveConfirmResources
 * with separate Message and Title keys.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Workspace {
    using System.Resources;
    using System.Text;
    
    
    public class DialogsResources {
        
        public static string RemoveConfirm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_Dialogs_RemoveConfirm", LocalizationManager.Culture);
            }
        }
    }
}
