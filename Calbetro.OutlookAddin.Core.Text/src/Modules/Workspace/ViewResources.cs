/*
 * Returns four strings whose keys are the prefixes of the keys in the classes under the View
 * namespace. For example, Workspace_View_Entity with _Save appended gives the EntityResources.Save
 * key. Each getter does its own lookup with LocalizationManager.Culture on every access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Workspace {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для View
    /// </summary>
    public class ViewResources {
        public static string CreateWorkspace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_CreateWorkspace", LocalizationManager.Culture);
            }
        }
        
        public static string Entities {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entities", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Reading this entry does not read any of the EntityResources entries that share its key
        /// prefix.
        /// </summary>
        public static string Entity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity", LocalizationManager.Culture);
            }
        }
        
        public static string WorkspaceTemplates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates", LocalizationManager.Culture);
            }
        }
    }
}
