namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Taskcontainer {
    public class DialogsResources {
        public static string RemoveConfirm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Taskcontainer_Dialogs_RemoveConfirm", LocalizationManager.Culture);
            }
        }
    }
}
