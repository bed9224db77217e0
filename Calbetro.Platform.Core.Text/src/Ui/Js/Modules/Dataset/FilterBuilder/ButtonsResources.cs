/*
 * Provides the Cancel and Ok button captions of the filter builder. Each is looked up through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture whenever the property is
 * read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ButtonsResources {
        
        
        /// <summary>
        /// This key ends in FilterBuilder_Buttons_Cancel, and Ok uses FilterBuilder_Buttons_Ok.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Buttons_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string Ok {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Buttons_Ok", LocalizationManager.Culture);
            }
        }
    }
}
