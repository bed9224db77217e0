/*
 * Returns the Range, Val and Within labels of the filter builder's date-time expressions. Each is
 * fetched on every read from LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Expressions {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class DateTimeResources {
        
        
        /// <summary>
        /// Range and Val here use keys under Expressions_DateTime. They are separate from the
        /// same-named properties of DefaultResources under Expressions_Default, so the two sets can
        /// be worded differently.
        /// </summary>
        public static string Range {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Range", LocalizationManager.Culture);
            }
        }
        
        public static string Val {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Val", LocalizationManager.Culture);
            }
        }
        
        public static string Within {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within", LocalizationManager.Culture);
            }
        }
    }
}
