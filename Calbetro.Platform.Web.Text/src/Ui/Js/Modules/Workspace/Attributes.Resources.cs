/*
 * Description, Id and Name each return the entry for a fixed key under
 * Modules_Workspace_Attributes, resolved for LocalizationManager.Culture on every access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Workspace {
    using System.Resources;
    using System.Text;
    
    
    public class AttributesResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_Attributes_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Id is localized text like the others; the getter returns the resource string, not an
        /// identifier value.
        /// </summary>
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_Attributes_Id", LocalizationManager.Culture);
            }
        }
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_Attributes_Name", LocalizationManager.Culture);
            }
        }
    }
}
