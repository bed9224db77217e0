/*
 * Description and Name are resolved on every read from keys under the Customization_Fields prefix,
 * using the culture LocalizationManager holds at that moment.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template.View.Entity.Customization {
    using System.Resources;
    using System.Text;
    
    
    public class FieldsResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Fields_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Form and Workflow each have a matching Name; only the Fields segment in this key keeps
        /// them apart.
        /// </summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Fields_Name", LocalizationManager.Culture);
            }
        }
    }
}
