namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Template {
    public class ViewResources {
        public static string Entities {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entities", LocalizationManager.Culture);
            }
        }
        
        public static string Entity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity", LocalizationManager.Culture);
            }
        }
        
        public static string NewTemplateDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog", LocalizationManager.Culture);
            }
        }
    }
}
