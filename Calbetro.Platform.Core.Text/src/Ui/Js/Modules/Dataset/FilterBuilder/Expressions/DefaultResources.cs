/*
 * Returns the labels of the default filter-builder expressions as static string properties. Each
 * getter passes a fixed key under Expressions_Default plus LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString. The text therefore follows the culture in force
 * at the time of the read, and nothing is held in the class. Most keys are written as two
 * literals, but C# joins constant strings at compile time, so each getter still sends a single
 * key.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Expressions {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class DefaultResources {
        
        
        /// <summary>
        /// The literals Default_Be and tween join into a key ending in Default_Between.
        /// FunctionsResources.Between reads Functions_Between instead.
        /// </summary>
        public static string Between {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Be" +
                        "tween", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Empty and Notempty are separate keys, ending in Default_Empty and Default_Notempty.
        /// </summary>
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Em" +
                        "pty", LocalizationManager.Culture);
            }
        }
        
        public static string Greater {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Gr" +
                        "eater", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The trailing empty literal adds nothing, so the key ends in Default_Is. Isin, Isnot and
        /// Isnotin extend the same text, yet each getter sends its own whole key.
        /// </summary>
        public static string Is {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Is" +
                        "", LocalizationManager.Culture);
            }
        }
        
        public static string Isin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Is" +
                        "in", LocalizationManager.Culture);
            }
        }
        
        public static string Isnot {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Is" +
                        "not", LocalizationManager.Culture);
            }
        }
        
        public static string Isnotin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Is" +
                        "notin", LocalizationManager.Culture);
            }
        }
        
        public static string Less {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Le" +
                        "ss", LocalizationManager.Culture);
            }
        }
        
        public static string Notempty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_No" +
                        "tempty", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Range, Val and Value each have a key of their own. DateTimeResources also has Range and
        /// Val, but under Expressions_DateTime.
        /// </summary>
        public static string Range {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Ra" +
                        "nge", LocalizationManager.Culture);
            }
        }
        
        public static string Val {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Va" +
                        "l", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Value and Val share the split prefix Default_Va but resolve to different keys, ending in
        /// Default_Value and Default_Val.
        /// </summary>
        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Va" +
                        "lue", LocalizationManager.Culture);
            }
        }
    }
}
