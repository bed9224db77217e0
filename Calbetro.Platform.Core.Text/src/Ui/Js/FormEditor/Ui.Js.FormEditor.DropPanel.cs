/*
 * Provides four localized strings for the form editor's drop panel. Each getter performs a fresh
 * GetString lookup with its own literal key and LocalizationManager.Culture, so a culture change
 * between reads yields text in the new culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor {
    
    
    public class DropPanelResources {
        
        public static string Center {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Center", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is spelled Overtext, exactly like the property name, and the resource entry must
        /// use that same spelling to be found.
        /// </summary>
        public static string Overtext {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Overtext", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Title", LocalizationManager.Culture);
            }
        }
    }
}
