/*
 * Returns the labels of the filter-builder functions as static properties. Each getter calls
 * LocalizationManager.ResourceManager.GetString with a fixed key under FilterBuilder_Functions and
 * LocalizationManager.Culture on every read. The property names largely mirror DefaultResources
 * under Expressions, but the keys differ. A function label and the matching expression label are
 * thus stored and changed apart.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class FunctionsResources {
        
        
        /// <summary>
        /// This key ends in Functions_Between, unlike DefaultResources.Between, which reads
        /// Expressions_Default_Between.
        /// </summary>
        public static string Between {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Between", LocalizationManager.Culture);
            }
        }
        
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Empty", LocalizationManager.Culture);
            }
        }
        
        public static string Greater {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Greater", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Is, Isin, Isnot and Isnotin share a prefix, but each getter passes its complete key.
        /// They are four distinct entries.
        /// </summary>
        public static string Is {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Is", LocalizationManager.Culture);
            }
        }
        
        public static string Isin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Isin", LocalizationManager.Culture);
            }
        }
        
        public static string Isnot {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Isnot", LocalizationManager.Culture);
            }
        }
        
        public static string Isnotin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Isnotin", LocalizationManager.Culture);
            }
        }
        
        public static string Less {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Less", LocalizationManager.Culture);
            }
        }
        
        public static string Notempty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Notempty", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Range here reads Functions_Range, separate from the Range entries of DateTimeResources
        /// and DefaultResources.
        /// </summary>
        public static string Range {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Range", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Among the expression classes, only DateTimeResources has a Within entry. This one reads
        /// Functions_Within.
        /// </summary>
        public static string Within {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Within", LocalizationManager.Culture);
            }
        }
    }
}
