/*
 * Localized names for value types shown in the function tooltip, each read as a static property. A
 * getter passes a literal key and the current LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the result unchanged. Keys are this
 * namespace with underscores, then Types, then the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip.Function {
    using System;
    
    public class TypesResources {
        
        /// <summary>
        /// Bool ends in Types_Bool. Every key here starts with the same ..._Tooltip_Function_Types
        /// prefix that FunctionResources.Types uses as a whole key.
        /// </summary>
        public static string Bool {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_Bool", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Inside this class, the simple names DateTime, String and Object refer to these
        /// properties. The return type is written with the keyword string, which always means
        /// System.String, so it is unaffected.
        /// </summary>
        public static string DateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_DateTime", LocalizationManager.Culture);
            }
        }
        
        public static string Duration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_Duration", LocalizationManager.Culture);
            }
        }
        
        public static string List {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_List", LocalizationManager.Culture);
            }
        }
        
        public static string Number {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_Number", LocalizationManager.Culture);
            }
        }
        
        public static string Object {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_Object", LocalizationManager.Culture);
            }
        }
        
        public static string String {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_String", LocalizationManager.Culture);
            }
        }
    }
}
