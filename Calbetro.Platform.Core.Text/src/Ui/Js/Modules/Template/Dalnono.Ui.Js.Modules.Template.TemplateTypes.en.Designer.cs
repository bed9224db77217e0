namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Template {
    public class TemplateTypesResources {
        public static string StaticItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_TemplateTypes_StaticItem", LocalizationManager.Culture);
            }
        }
        
        public static string TaskItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_TemplateTypes_TaskItem", LocalizationManager.Culture);
            }
        }
        
        public static string WorkItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_TemplateTypes_WorkItem", LocalizationManager.Culture);
            }
        }
    }
}
