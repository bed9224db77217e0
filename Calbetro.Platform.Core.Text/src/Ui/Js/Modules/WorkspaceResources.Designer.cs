#pragma warning disable 1591

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class WorkspaceResources {
        public static string Attributes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_Attributes", LocalizationManager.Culture);
            }
        }

        public static string Dialogs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_Dialogs", LocalizationManager.Culture);
            }
        }
        
        public static string TreeView {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_TreeView", LocalizationManager.Culture);
            }
        }

        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
