namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Template {
    public class AttributesResources {
        public static string CreatedBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_CreatedBy", LocalizationManager.Culture);
            }
        }
        
        public static string CreatedOn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_CreatedOn", LocalizationManager.Culture);
            }
        }
        
        public static string CreateGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_CreateGroup", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Id", LocalizationManager.Culture);
            }
        }
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Name", LocalizationManager.Culture);
            }
        }
        
        public static string Trackable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Trackable", LocalizationManager.Culture);
            }
        }
        
        public static string Type {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Type", LocalizationManager.Culture);
            }
        }
        
        public static string Workspace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Workspace", LocalizationManager.Culture);
            }
        }
    }
}
