namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Workspace {
    public class AttributesResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_Attributes_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_Attributes_Id", LocalizationManager.Culture);
            }
        }
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_Attributes_Name", LocalizationManager.Culture);
            }
        }
    }
}
