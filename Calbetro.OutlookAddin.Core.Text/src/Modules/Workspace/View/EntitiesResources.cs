/*
 * Supplies the PageSubtitle and PageTitle strings for Entities. Their keys are under
 * Workspace_View_Entities, which is the key read by ViewResources.Entities plus one more segment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Workspace.View {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для Entities
    /// </summary>
    public class EntitiesResources {
        /// <summary>
        /// Each read performs a new culture-dependent lookup.
        /// </summary>
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entities_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entities_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
