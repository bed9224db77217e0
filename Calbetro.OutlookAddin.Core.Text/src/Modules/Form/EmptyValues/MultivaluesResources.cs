/*
 * Exposes seven localized strings, one for each value kind (account property, date-time, duration,
 * enum property, instance property, integer, string), as static read-only properties. Each getter
 * asks LocalizationManager.ResourceManager for one fixed key under LocalizationManager.Culture.
 * This class stores nothing, so every read repeats the lookup and picks up the culture that is
 * current at that moment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Form.EmptyValues {
    
    
    /// <summary>
    /// The keys are built from the namespace with dots turned into underscores, then the class name
    /// without its Resources suffix, then the property name. For example, String reads the key
    /// ending in _Form_EmptyValues_Multivalues_String, so renaming a property leaves its resource
    /// key as it was.
    /// </summary>
    public class MultivaluesResources {
        
        public static string AccountProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_AccountProperty", LocalizationManager.Culture);
            }
        }
        
        public static string DateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_DateTime", LocalizationManager.Culture);
            }
        }
        
        public static string Duration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_Duration", LocalizationManager.Culture);
            }
        }
        
        public static string EnumProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_EnumProperty", LocalizationManager.Culture);
            }
        }
        
        public static string InstanceProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_InstanceProperty", LocalizationManager.Culture);
            }
        }
        
        public static string Integer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_Integer", LocalizationManager.Culture);
            }
        }
        
        public static string String {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_String", LocalizationManager.Culture);
            }
        }
    }
}
