namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Workspace {
    public class DialogsResources {
        
        public static string RemoveConfirm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_Dialogs_RemoveConfirm", LocalizationManager.Culture);
            }
        }
    }
}
