/*
 * Returns the page title and subtitle for the Cancreate empty-workspace state. Each uses a literal
 * key and LocalizationManager.Culture on every access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Empty.Workspace {
    public class CancreateResources {
        public static string Pagesubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace_Cancreate_Pagesubtitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The class and property names are the same as in the Desktop variant. Only the namespace
        /// and the Workspace key segment tell them apart, so code importing both namespaces has to
        /// qualify the class name.
        /// </summary>
        public static string Pagetitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace_Cancreate_Pagetitle", LocalizationManager.Culture);
            }
        }
    }
}
