/*
 * ErrorInvalidTemplateExtension and Success resolve their entries under the
 * WordTemplate_CustomUpload key prefix; each read asks LocalizationManager for the current
 * culture's text.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template.View.Entity.Export.WordTemplate {
    using System.Resources;
    using System.Text;
    
    
    public class CustomUploadResources {
        
        /// <summary>
        /// This getter only supplies text; no extension is checked in this class.
        /// </summary>
        public static string ErrorInvalidTemplateExtension {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_CustomUpload_ErrorInvalidTemplateExtension", LocalizationManager.Culture);
            }
        }
        
        public static string Success {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_CustomUpload_Success", LocalizationManager.Culture);
            }
        }
    }
}
