#pragma warning disable 1591

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class TaskcontainerResources {
        public static string Dialogs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Taskcontainer_Dialogs", LocalizationManager.Culture);
            }
        }

        public static string TreeView {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
