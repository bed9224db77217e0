/*
 * Supplies the two default-name strings of the dataset builder. Each is read on every access from
 * LocalizationManager.ResourceManager for the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Builder {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class DefaultNameResources {
        
        
        /// <summary>
        /// MultiTemplates and SingleTemplate are separate keys, ending in
        /// DefaultName_MultiTemplates and DefaultName_SingleTemplate.
        /// </summary>
        public static string MultiTemplates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_DefaultName_MultiTemplates", LocalizationManager.Culture);
            }
        }
        
        public static string SingleTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_DefaultName_SingleTemplate", LocalizationManager.Culture);
            }
        }
    }
}
