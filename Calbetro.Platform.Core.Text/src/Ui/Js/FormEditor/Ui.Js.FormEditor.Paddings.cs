/*
 * Gives localized captions for the four padding sides and the pixel unit label in the form editor.
 * Each is returned straight from LocalizationManager.ResourceManager.GetString for a literal key
 * and the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor {
    
    
    public class PaddingsResources {
        
        public static string Bottom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Paddings_Bottom", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Left and Right use _Paddings_ keys, which are distinct from AlignmentResources.Left and
        /// AlignmentResources.Right.
        /// </summary>
        public static string Left {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Paddings_Left", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Px is looked up like the other captions, so the unit suffix can vary by culture.
        /// </summary>
        public static string Px {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Paddings_Px", LocalizationManager.Culture);
            }
        }
        
        public static string Right {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Paddings_Right", LocalizationManager.Culture);
            }
        }
        
        public static string Top {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Paddings_Top", LocalizationManager.Culture);
            }
        }
    }
}
