/*
 * Returns the localized Description, Id and Name strings for Attributes. Each getter queries
 * LocalizationManager.ResourceManager with a literal key under Workspace_Attributes, using
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Workspace {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для Attributes
    /// </summary>
    public class AttributesResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_Attributes_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Id is looked up per culture like the other entries, so its text can differ between
        /// languages.
        /// </summary>
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_Attributes_Id", LocalizationManager.Culture);
            }
        }
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_Attributes_Name", LocalizationManager.Culture);
            }
        }
    }
}
