/*
 * Returns localized Height and Width captions for the form editor, reading each by a fixed key
 * under the culture current when the getter runs.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor {
    
    
    public class DimensionResources {
        
        public static string Height {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Dimension_Height", LocalizationManager.Culture);
            }
        }
        
        public static string Width {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Dimension_Width", LocalizationManager.Culture);
            }
        }
    }
}
