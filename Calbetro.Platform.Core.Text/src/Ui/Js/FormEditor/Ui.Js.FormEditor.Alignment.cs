/*
 * Exposes three form-editor alignment captions as static string properties. Each one is looked up
 * by a fixed resource key in LocalizationManager.ResourceManager, using
 * LocalizationManager.Culture as read at the moment of access, so no value is kept between reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor {
    
    
    public class AlignmentResources {
        
        /// <summary>
        /// The key ends _Alignment_Horizontal, which differs from the LayoutResources and
        /// SizePolicyResources keys of the same name, so each can be translated separately.
        /// </summary>
        public static string Horizontal {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Alignment_Horizontal", LocalizationManager.Culture);
            }
        }
        
        public static string Left {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Alignment_Left", LocalizationManager.Culture);
            }
        }
        
        public static string Right {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Alignment_Right", LocalizationManager.Culture);
            }
        }
    }
}
