namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.Empty {
    public class WorkspaceResources {
        
        public static string Cancreate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace_Cancreate", LocalizationManager.Culture);
            }
        }
        
        public static string Nocreate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace_Nocreate", LocalizationManager.Culture);
            }
        }
    }
}
