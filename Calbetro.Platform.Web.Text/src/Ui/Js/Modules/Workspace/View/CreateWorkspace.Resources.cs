/*
 * Cancel, Create, Name, PageSubTitle and PageTitle return entries under the View_CreateWorkspace
 * key prefix, each looked up anew with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Workspace.View {
    using System.Resources;
    using System.Text;
    
    
    public class CreateWorkspaceResources {
        
        /// <summary>
        /// Separate from the Cancel entries in the workspace entity and templates classes, so each
        /// screen's label can be translated on its own.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_CreateWorkspace_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_CreateWorkspace_Create", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Name resolves its own key; the Entity and Attributes classes each have a Name under a
        /// different prefix.
        /// </summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_CreateWorkspace_Name", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_CreateWorkspace_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Read on every access, so the text follows the culture current at that call.
        /// </summary>
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_CreateWorkspace_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
