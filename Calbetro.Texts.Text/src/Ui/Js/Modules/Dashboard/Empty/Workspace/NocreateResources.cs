/*
 * Provides the Nocreate empty-workspace title and subtitle as static properties. Each is resolved
 * through LocalizationManager.ResourceManager for LocalizationManager.Culture at read time.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Empty.Workspace {
    public class NocreateResources {
        public static string Pagesubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace_Nocreate_Pagesubtitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key ends Empty_Workspace_Nocreate_Pagetitle. Swapping Workspace for Desktop gives
        /// the key of the Desktop class's matching property.
        /// </summary>
        public static string Pagetitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace_Nocreate_Pagetitle", LocalizationManager.Culture);
            }
        }
    }
}
