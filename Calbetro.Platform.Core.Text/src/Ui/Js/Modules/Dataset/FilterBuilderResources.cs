/*
 * Returns the top-level filter-builder strings, each fetched from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on every read. Buttons,
 * Expressions, Functions and Pickers share names with classes in the FilterBuilder namespace whose
 * keys extend these. For example, Buttons extends to FilterBuilder_Buttons_Ok.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class FilterBuilderResources {
        
        /// <summary>
        /// The Buttons key is a prefix of the ButtonsResources keys, but it is its own entry and
        /// does not return their text.
        /// </summary>
        public static string Buttons {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Buttons", LocalizationManager.Culture);
            }
        }
        
        public static string Column {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Column", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Expression and Expressions are different keys, FilterBuilder_Expression and
        /// FilterBuilder_Expressions. Function and Functions are likewise two separate entries.
        /// </summary>
        public static string Expression {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expression", LocalizationManager.Culture);
            }
        }
        
        public static string Expressions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions", LocalizationManager.Culture);
            }
        }
        
        public static string Function {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Function", LocalizationManager.Culture);
            }
        }
        
        public static string Functions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions", LocalizationManager.Culture);
            }
        }
        
        public static string Pickers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// PickValues and Values are separate entries under FilterBuilder.
        /// PickersResources.ReferencePickValues lives under FilterBuilder_Pickers instead.
        /// </summary>
        public static string PickValues {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_PickValues", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This Title reads FilterBuilder_Title, apart from the NewListDialog and EditSettings
        /// titles.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Title", LocalizationManager.Culture);
            }
        }
        
        public static string Values {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Values", LocalizationManager.Culture);
            }
        }
    }
}
