/*
 * Provides the ManageApps strings. Keys sit under Entity_Customization_ManageApps, the key read by
 * CustomizationResources.ManageApps with one more segment. Each getter queries the resource
 * manager on every access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Workspace.View.Entity.Customization {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для ManageApps
    /// </summary>
    public class ManageAppsResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_ManageApps_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// HelpTopicId comes from the same culture-dependent lookup as the display strings, so a
        /// caller gets whatever the current culture's resource holds for it.
        /// </summary>
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_ManageApps_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_ManageApps_Name", LocalizationManager.Culture);
            }
        }
    }
}
