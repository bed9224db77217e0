/*
 * Supplies ten localized captions for the form editor's item editor, covering add and update
 * actions, settings group titles and field labels. Each getter calls
 * LocalizationManager.ResourceManager.GetString with its own literal key and the culture read at
 * that call. It returns the result with no caching or transformation.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor {
    
    
    public class ItemEditorResources {
        
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_Add", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// CommonSettings, EditSettings and ViewSettings each have their own key. Adding another
        /// group means adding a property and a matching resource entry with the same key text.
        /// </summary>
        public static string CommonSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_CommonSettings", LocalizationManager.Culture);
            }
        }
        
        public static string EditSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_EditSettings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// FillRequired is returned exactly as the lookup yields it; no formatting or substitution
        /// happens here, so any of that is left to the caller.
        /// </summary>
        public static string FillRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_FillRequired", LocalizationManager.Culture);
            }
        }
        
        public static string ItemName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemName", LocalizationManager.Culture);
            }
        }
        
        public static string ItemTypes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This Label reads the _ItemEditor_Label key, not the ControlMainResources one, so the two
        /// captions may differ per culture.
        /// </summary>
        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_Label", LocalizationManager.Culture);
            }
        }
        
        public static string SourceField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_SourceField", LocalizationManager.Culture);
            }
        }
        
        public static string Update {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_Update", LocalizationManager.Culture);
            }
        }
        
        public static string ViewSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ViewSettings", LocalizationManager.Culture);
            }
        }
    }
}
