/*
 * Gives the dataset builder's notification texts as static properties. Each read calls
 * LocalizationManager.ResourceManager.GetString with the property's fixed key and
 * LocalizationManager.Culture, and no value is stored in the class.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Builder {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NotifyResources {
        
        
        /// <summary>
        /// The ExistedField key ends in Notify_ExistedField. FilterAdded and FilterDelete follow
        /// the same Builder_Notify_ prefix with their own names.
        /// </summary>
        public static string ExistedField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Notify_ExistedField", LocalizationManager.Culture);
            }
        }
        
        public static string FilterAdded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Notify_FilterAdded", LocalizationManager.Culture);
            }
        }
        
        public static string FilterDelete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Notify_FilterDelete", LocalizationManager.Culture);
            }
        }
    }
}
