/*
 * Exposes localized strings as static read-only properties. Each property looks up one resource
 * key through LocalizationManager.ResourceManager, using LocalizationManager.Culture as it stands
 * at the moment of the read. Nothing is cached here, so if that culture changes between two reads,
 * the second read reflects the new culture. Every key follows one pattern: this namespace with
 * dots turned into underscores, then the class name without its Resources suffix, then the
 * property name. For example, the class Within and the property LastDay give a key ending in
 * DateTime_Within_LastDay.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Expressions.DateTime {
    using System;
    
    /// <summary>
    /// Holds no instance state. All members are static, so callers read them as
    /// WithinResources.Today and so on without creating an object.
    /// </summary>
    public class WithinResources {
        
        public static string LastDay {
            get {
                // The key is a literal string, so renaming this property or the class leaves the
                // lookup unchanged. An edited key must still match an entry in the resource data
                // that LocalizationManager reads.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within_LastDay", LocalizationManager.Culture);
            }
        }
        
        public static string LastHour {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within_LastHour", LocalizationManager.Culture);
            }
        }
        
        public static string LastMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within_LastMonth", LocalizationManager.Culture);
            }
        }
        
        public static string LastWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within_LastWeek", LocalizationManager.Culture);
            }
        }
        
        public static string PreviousMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within_PreviousMonth", LocalizationManager.Culture);
            }
        }
        
        public static string PreviousWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within_PreviousWeek", LocalizationManager.Culture);
            }
        }
        
        public static string ThisMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within_ThisMonth", LocalizationManager.Culture);
            }
        }
        
        public static string ThisWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within_ThisWeek", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Today and Yesterday use the same lookup as the other members. DateWithinViewResources
        /// has members with the same names but its own keys, so the two sets are translated
        /// separately.
        /// </summary>
        public static string Today {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within_Today", LocalizationManager.Culture);
            }
        }
        
        public static string Yesterday {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within_Yesterday", LocalizationManager.Culture);
            }
        }
    }
}
