/*
 * Four static properties, each passing a literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString. Each key is this namespace with underscores, then
 * NumberBetween, then the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Pickers {
    public class NumberBetweenResources {
        
        public static string Begin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_NumberBetween_Begin", LocalizationManager.Culture);
            }
        }
        
        public static string End {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_NumberBetween_End", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LblMax and LblMin are keyed apart from End and Begin, so each of the four can carry its
        /// own wording. No member depends on another having been read.
        /// </summary>
        public static string LblMax {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_NumberBetween_LblMax", LocalizationManager.Culture);
            }
        }
        
        public static string LblMin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_NumberBetween_LblMin", LocalizationManager.Culture);
            }
        }
    }
}
