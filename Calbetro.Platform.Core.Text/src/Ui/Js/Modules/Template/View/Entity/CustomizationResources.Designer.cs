namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Template.View.Entity {
    public class CustomizationResources {
        
        public static string Fields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Fields", LocalizationManager.Culture);
            }
        }
        
        public static string Form {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Form", LocalizationManager.Culture);
            }
        }
        
        public static string Workflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Workflow", LocalizationManager.Culture);
            }
        }
    }
}
