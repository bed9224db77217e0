/*
 * Returns the DateTime and Default strings for filter-builder expressions. Each is read from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture, and the names match the
 * classes in the Expressions namespace.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ExpressionsResources {
        
        
        /// <summary>
        /// Inside this class the simple name DateTime binds to this string property, not to
        /// System.DateTime. Any use of the type here therefore needs the System prefix.
        /// </summary>
        public static string DateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime", LocalizationManager.Culture);
            }
        }
        
        public static string Default {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default", LocalizationManager.Culture);
            }
        }
    }
}
