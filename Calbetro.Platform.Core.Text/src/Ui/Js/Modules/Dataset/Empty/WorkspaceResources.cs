/*
 * Returns the Cancreate and Nocreate strings for the empty dataset view in the workspace. Each is
 * read from LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Empty {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WorkspaceResources {
        
        
        /// <summary>
        /// This key ends in Empty_Workspace_Cancreate. It parallels DesktopResources.Cancreate but
        /// is a separate entry.
        /// </summary>
        public static string Cancreate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace_Cancreate", LocalizationManager.Culture);
            }
        }
        
        public static string Nocreate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace_Nocreate", LocalizationManager.Culture);
            }
        }
    }
}
