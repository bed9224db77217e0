/*
 * Exposes three strings whose keys, under Entity_Customization, are each the prefix of the keys
 * used by CreateAppResources, ManageAppsResources and SecurityResources respectively. Reading one
 * of these does not read the child entries.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Workspace.View.Entity {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для Customization
    /// </summary>
    public class CustomizationResources {
        public static string CreateApp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_CreateApp", LocalizationManager.Culture);
            }
        }
        
        public static string ManageApps {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_ManageApps", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Customization_Security and is not the same resource as
        /// EntityResources.Security.
        /// </summary>
        public static string Security {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_Security", LocalizationManager.Culture);
            }
        }
    }
}
