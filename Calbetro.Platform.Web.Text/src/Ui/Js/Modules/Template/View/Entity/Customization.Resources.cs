/*
 * Fields, Form and Workflow return entries whose keys end in the same words as the classes in the
 * Customization child namespace, but each key here stops one segment earlier.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template.View.Entity {
    using System.Resources;
    using System.Text;
    
    
    public class CustomizationResources {
        
        public static string Fields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Fields", LocalizationManager.Culture);
            }
        }
        
        public static string Form {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Form", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Read fresh on each access using LocalizationManager.Culture; no value is stored in the
        /// class.
        /// </summary>
        public static string Workflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Workflow", LocalizationManager.Culture);
            }
        }
    }
}
