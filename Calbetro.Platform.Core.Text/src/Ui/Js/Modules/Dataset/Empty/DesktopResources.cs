/*
 * Returns the Cancreate and Nocreate strings for the empty dataset view on the desktop. Each is
 * fetched from LocalizationManager.ResourceManager in LocalizationManager.Culture when read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Empty {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class DesktopResources {
        
        
        /// <summary>
        /// This key ends in Empty_Desktop_Cancreate, one segment short of the Pagetitle and
        /// Pagesubtitle keys in Desktop.CancreateResources.
        /// </summary>
        public static string Cancreate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop_Cancreate", LocalizationManager.Culture);
            }
        }
        
        public static string Nocreate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop_Nocreate", LocalizationManager.Culture);
            }
        }
    }
}
