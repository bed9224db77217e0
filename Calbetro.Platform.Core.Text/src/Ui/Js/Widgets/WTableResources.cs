/*
 * Serves the WTable widget's localized strings through static read-only properties. Every getter
 * makes one call to LocalizationManager.ResourceManager.GetString with a literal key and
 * LocalizationManager.Culture, and returns the result unchanged. No text is built, formatted or
 * cached here. Keys are "..._Widgets_WTable_" plus the property name, and all of them fit on one
 * line.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WTableResources {
        
        /// <summary>
        /// Buttons is a single string, not a collection, fetched by one lookup like every other
        /// property here.
        /// </summary>
        public static string Buttons {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Buttons", LocalizationManager.Culture);
            }
        }
        
        public static string Column {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Column", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Empty, EmptyValue, EmptyListPlaceholder and EmptyVisualColumnList are four unrelated
        /// keys that share only a name stem. Nothing here falls back from one to another.
        /// </summary>
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Empty", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyListPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_EmptyListPlaceholder", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_EmptyValue", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyVisualColumnList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_EmptyVisualColumnList", LocalizationManager.Culture);
            }
        }
        
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Id", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// IdHover has its own key, "..._WTable_IdHover", and is not a variant computed from Id.
        /// </summary>
        public static string IdHover {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_IdHover", LocalizationManager.Culture);
            }
        }
        
        public static string Items {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Items", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LblQuickSearch, LblSearch and LblSearchIn are looked up independently. Renaming any of
        /// these properties leaves its literal key as it is.
        /// </summary>
        public static string LblQuickSearch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_LblQuickSearch", LocalizationManager.Culture);
            }
        }
        
        public static string LblSearch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_LblSearch", LocalizationManager.Culture);
            }
        }
        
        public static string LblSearchIn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_LblSearchIn", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Limit is returned as a plain string from the resources. Nothing in this class parses it
        /// or checks it as a number.
        /// </summary>
        public static string Limit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Limit", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LoadingListPlaceholder and EmptyListPlaceholder differ only in their first word and have
        /// separate keys, so each must be present in the resources on its own.
        /// </summary>
        public static string LoadingListPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_LoadingListPlaceholder", LocalizationManager.Culture);
            }
        }
    }
}
