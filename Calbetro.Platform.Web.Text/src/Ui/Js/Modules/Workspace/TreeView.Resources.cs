/*
 * ListSubtitle, PageSubtitle and ParentPageSubtitle each fetch a fixed key under
 * Workspace_TreeView through LocalizationManager, resolved for its Culture at every call.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Workspace {
    using System.Resources;
    using System.Text;
    
    
    public class TreeViewResources {
        
        public static string ListSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_TreeView_ListSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_TreeView_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This is its own entry, distinct from PageSubtitle; the getter only returns text, and
        /// callers decide which of the two to show.
        /// </summary>
        public static string ParentPageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_TreeView_ParentPageSubtitle", LocalizationManager.Culture);
            }
        }
    }
}
