/*
 * Supplies the page title and subtitle under the Empty_Workspace_Cancreate key prefix, looked up
 * on each read. A class of the same name exists in the Empty.Desktop namespace, so code importing
 * both namespaces must qualify the name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Empty.Workspace {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class CancreateResources {
        
        
        /// <summary>
        /// Two literals join at compile time into one key ending in
        /// Workspace_Cancreate_Pagesubtitle.
        /// </summary>
        public static string Pagesubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace_Cancreate_Pagesubt" +
                        "itle", LocalizationManager.Culture);
            }
        }
        
        public static string Pagetitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace_Cancreate_Pagetitle", LocalizationManager.Culture);
            }
        }
    }
}
