namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Workspace {
    public class ViewResources {
        
        public static string CreateWorkspace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_CreateWorkspace", LocalizationManager.Culture);
            }
        }
        
        public static string Entities {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entities", LocalizationManager.Culture);
            }
        }
        
        public static string Entity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity", LocalizationManager.Culture);
            }
        }
        
        public static string WorkspaceTemplates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates", LocalizationManager.Culture);
            }
        }
    }
}
