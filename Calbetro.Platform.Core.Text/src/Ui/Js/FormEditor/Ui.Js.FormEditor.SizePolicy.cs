/*
 * Supplies localized captions for the form editor's size policy choices, Auto and Expand, and for
 * the Horizontal and Vertical axes. Each is fetched by a literal key with
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor {
    
    
    public class SizePolicyResources {
        
        public static string Auto {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_SizePolicy_Auto", LocalizationManager.Culture);
            }
        }
        
        public static string Expand {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_SizePolicy_Expand", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Horizontal and Vertical here read _SizePolicy_ keys, separate from LayoutResources, so
        /// the two sets of words can be worded differently.
        /// </summary>
        public static string Horizontal {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_SizePolicy_Horizontal", LocalizationManager.Culture);
            }
        }
        
        public static string Vertical {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_SizePolicy_Vertical", LocalizationManager.Culture);
            }
        }
    }
}
