/*
 * Exposes five strings for CreateWorkspace. Every getter passes a literal key under
 * Workspace_View_CreateWorkspace together with LocalizationManager.Culture to the shared resource
 * manager. No value is kept between reads, so a change of culture is reflected immediately.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Workspace.View {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для CreateWorkspace
    /// </summary>
    public class CreateWorkspaceResources {
        /// <summary>
        /// Cancel has its own key here, separate from the Cancel entries in EntityResources and
        /// WorkspaceTemplatesResources, so each screen's wording can change on its own.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_CreateWorkspace_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_CreateWorkspace_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_CreateWorkspace_Name", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// PageSubTitle and PageTitle are separate keys. A caller that shows both triggers two
        /// lookups, and each lookup uses the culture current at its own moment.
        /// </summary>
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_CreateWorkspace_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_CreateWorkspace_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
