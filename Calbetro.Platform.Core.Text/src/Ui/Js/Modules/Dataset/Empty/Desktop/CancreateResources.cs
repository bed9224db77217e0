/*
 * Provides page title and subtitle text under the Empty_Desktop_Cancreate key prefix. Each value
 * is looked up on read through LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Empty.Desktop {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class CancreateResources {
        
        
        /// <summary>
        /// The key is split across two literals that the compiler joins into one constant ending in
        /// Cancreate_Pagesubtitle. Any edit must keep the joined text intact.
        /// </summary>
        public static string Pagesubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop_Cancreate_Pagesubtit" +
                        "le", LocalizationManager.Culture);
            }
        }
        
        public static string Pagetitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop_Cancreate_Pagetitle", LocalizationManager.Culture);
            }
        }
    }
}
