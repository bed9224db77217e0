/*
 * Localized strings for the function tooltip. Each static getter reads one literal key through
 * LocalizationManager.ResourceManager in the culture held by LocalizationManager.Culture at that
 * moment. Keys are this namespace with underscores, then Function, then the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip {
    public class FunctionResources {
        
        public static string Arguments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Arguments", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Returns {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Returns", LocalizationManager.Culture);
            }
        }
        
        public static string Syntax {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Syntax", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The Types key is the exact prefix of the keys in Tooltip.Function.TypesResources, such
        /// as ..._Tooltip_Function_Types_Bool. It is still a separate entry, so this text and those
        /// type names are stored and looked up independently.
        /// </summary>
        public static string Types {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types", LocalizationManager.Culture);
            }
        }
    }
}
