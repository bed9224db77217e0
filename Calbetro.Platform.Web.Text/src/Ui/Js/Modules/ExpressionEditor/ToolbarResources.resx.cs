/*
 * Localized strings for the expression editor toolbar. Each static getter sends a literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on every read. Keys
 * are this namespace with underscores, then Toolbar, then the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ExpressionEditor {
    public class ToolbarResources {
        
        public static string Autocomplete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar_Autocomplete", LocalizationManager.Culture);
            }
        }
        
        public static string Format {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar_Format", LocalizationManager.Culture);
            }
        }
        
        public static string Help {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar_Help", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Redo and Undo are independent lookups. Neither depends on the other having been read
        /// first, and read order does not matter for any member here.
        /// </summary>
        public static string Redo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar_Redo", LocalizationManager.Culture);
            }
        }
        
        public static string Undo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar_Undo", LocalizationManager.Culture);
            }
        }
    }
}
