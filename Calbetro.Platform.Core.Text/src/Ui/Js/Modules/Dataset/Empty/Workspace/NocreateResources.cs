/*
 * Supplies page title and subtitle text under the Empty_Workspace_Nocreate prefix. A class of the
 * same name lives under Empty.Desktop, so callers importing both namespaces must say which one
 * they mean.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Empty.Workspace {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NocreateResources {
        
        
        /// <summary>
        /// The literal split inside Pagesubtitle is joined by the compiler into a single key.
        /// </summary>
        public static string Pagesubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace_Nocreate_Pagesub" +
                        "title", LocalizationManager.Culture);
            }
        }
        
        public static string Pagetitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace_Nocreate_Pagetitle", LocalizationManager.Culture);
            }
        }
    }
}
