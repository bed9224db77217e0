/*
 * Supplies localized captions for the form editor's main control settings. Every getter passes a
 * fixed key and the culture current at call time to LocalizationManager.ResourceManager.GetString,
 * and returns its result unchanged.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor {
    
    
    /// <summary>
    /// Holds only static getters and no fields, so it is used through the type name and its
    /// instances carry no state.
    /// </summary>
    public class ControlMainResources {
        
        public static string DataSource {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ControlMain_DataSource", LocalizationManager.Culture);
            }
        }
        
        public static string HideLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ControlMain_HideLabel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Reads the _ControlMain_Label key, which is separate from ItemEditorResources.Label.
        /// </summary>
        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ControlMain_Label", LocalizationManager.Culture);
            }
        }
        
        public static string LabelAbove {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ControlMain_LabelAbove", LocalizationManager.Culture);
            }
        }
    }
}
