namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Template.View.Entity.Export.WordTemplate {
    public class CustomUploadResources {
        
        public static string ErrorInvalidTemplateExtension {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_CustomUpload_ErrorInvalidTemplateExtension", LocalizationManager.Culture);
            }
        }
        
        public static string Success {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_CustomUpload_Success", LocalizationManager.Culture);
            }
        }
    }
}
