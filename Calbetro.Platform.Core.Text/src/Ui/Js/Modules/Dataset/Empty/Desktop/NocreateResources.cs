/*
 * Returns page title and subtitle strings keyed under Empty_Desktop_Nocreate. Both are read from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Empty.Desktop {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NocreateResources {
        
        
        /// <summary>
        /// The two concatenated literals form one key ending in Nocreate_Pagesubtitle, so the split
        /// point carries no meaning.
        /// </summary>
        public static string Pagesubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop_Nocreate_Pagesubtit" +
                        "le", LocalizationManager.Culture);
            }
        }
        
        public static string Pagetitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop_Nocreate_Pagetitle", LocalizationManager.Culture);
            }
        }
    }
}
