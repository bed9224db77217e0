/*
 * Four static properties, each doing a fresh lookup of one key through
 * LocalizationManager.ResourceManager in the current LocalizationManager.Culture. Each key is this
 * namespace with underscores, then DateBetween, then the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Pickers {
    public class DateBetweenResources {
        
        public static string Begin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateBetween_Begin", LocalizationManager.Culture);
            }
        }
        
        public static string End {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateBetween_End", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LblEnd and LblStart sit beside End and Begin but have keys of their own. The two pairs
        /// can therefore hold different translations, and changing one entry does not change the
        /// other.
        /// </summary>
        public static string LblEnd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateBetween_LblEnd", LocalizationManager.Culture);
            }
        }
        
        public static string LblStart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateBetween_LblStart", LocalizationManager.Culture);
            }
        }
    }
}
