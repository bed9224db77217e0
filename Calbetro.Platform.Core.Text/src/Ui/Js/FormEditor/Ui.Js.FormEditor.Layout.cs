/*
 * Provides localized captions for the form editor's layout type choice and its Horizontal and
 * Vertical options. Each is read on every access by a fixed key under LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor {
    
    
    public class LayoutResources {
        
        /// <summary>
        /// The key contains _Layout_Horizontal, which is separate from the Alignment and SizePolicy
        /// keys with the same property name.
        /// </summary>
        public static string Horizontal {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Layout_Horizontal", LocalizationManager.Culture);
            }
        }
        
        public static string TypeLayout {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Layout_TypeLayout", LocalizationManager.Culture);
            }
        }
        
        public static string Vertical {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Layout_Vertical", LocalizationManager.Culture);
            }
        }
    }
}
