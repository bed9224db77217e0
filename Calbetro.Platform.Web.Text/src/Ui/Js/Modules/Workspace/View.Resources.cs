/*
 * Holds four strings under the Modules_Workspace_View key prefix, each fetched through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every read. Their names
 * match the classes in the child View namespace, whose keys extend these by one segment.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Workspace {
    using System.Resources;
    using System.Text;
    
    
    public class ViewResources {
        
        /// <summary>
        /// The key ends in View_CreateWorkspace. CreateWorkspaceResources adds suffixes such as
        /// _Cancel after it, so they never share an entry.
        /// </summary>
        public static string CreateWorkspace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_CreateWorkspace", LocalizationManager.Culture);
            }
        }
        
        public static string Entities {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entities", LocalizationManager.Culture);
            }
        }
        
        public static string Entity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity", LocalizationManager.Culture);
            }
        }
        
        public static string WorkspaceTemplates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates", LocalizationManager.Culture);
            }
        }
    }
}
