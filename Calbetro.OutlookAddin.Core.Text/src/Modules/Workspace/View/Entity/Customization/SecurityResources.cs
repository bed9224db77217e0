/*
 * Holds the Description, HelpTopicId and Name strings for Security under Entity_Customization.
 * These keys are distinct from the EntityResources.Security key, which lacks the Customization
 * segment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Workspace.View.Entity.Customization {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для Security
    /// </summary>
    public class SecurityResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_Security_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The getter returns the looked-up value as is, so the id may vary per culture like any
        /// other entry here.
        /// </summary>
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_Security_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_Security_Name", LocalizationManager.Culture);
            }
        }
    }
}
