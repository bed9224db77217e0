/*
 * Returns the Desktop and Workspace strings from the empty-dashboard keys. Each is looked up on
 * every read with LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard {
    public class EmptyResources {
        public static string Desktop {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ending Dashboard_Empty_Workspace sits one segment above WorkspaceResources' keys
        /// and names its own entry.
        /// </summary>
        public static string Workspace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace", LocalizationManager.Culture);
            }
        }
    }
}
