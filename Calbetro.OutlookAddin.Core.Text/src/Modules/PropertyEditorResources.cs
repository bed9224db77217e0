/*
 * Offers the PropertyEditor module's localized strings as fourteen static read-only properties.
 * Each hands a fixed key to LocalizationManager.ResourceManager.GetString along with
 * LocalizationManager.Culture. The class keeps no fields, so every value comes straight from the
 * resource store at the moment of reading and follows any culture change made since the last read.
 * Each key is the shared prefix, then PropertyEditor, then the property's own name.
 */
#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class PropertyEditorResources {
        
        public static string ChangeField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField", LocalizationManager.Culture);
            }
        }
        
        public static string Elements {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements", LocalizationManager.Culture);
            }
        }
        
        public static string Fields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looked up on demand like the rest, so this text is read only when the property is
        /// accessed, not when the class is first touched.
        /// </summary>
        public static string FormUpdateFailure {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_FormUpdateFailure", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Shares its property name with ExpressionEditorResources.HelpTopicId and
        /// StatemachineResources.HelpTopicId, but the key here ends in PropertyEditor_HelpTopicId,
        /// so each module can hold its own value.
        /// </summary>
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string Mask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Mask", LocalizationManager.Culture);
            }
        }
        
        public static string Navigation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation", LocalizationManager.Culture);
            }
        }
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Properties", LocalizationManager.Culture);
            }
        }
        
        public static string PropertyAttributes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes", LocalizationManager.Culture);
            }
        }
        
        public static string PropertyType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType", LocalizationManager.Culture);
            }
        }
        
        public static string TrueFalse {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_TrueFalse", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Validation and Validators are distinct keys, PropertyEditor_Validation and
        /// PropertyEditor_Validators; swapping the two literals would swap the returned texts
        /// without any build error.
        /// </summary>
        public static string Validation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation", LocalizationManager.Culture);
            }
        }
        
        public static string Validators {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validators", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Example: PropertyEditorResources.View resolves to the key
        /// Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View under whatever
        /// LocalizationManager.Culture holds at that moment.
        /// </summary>
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View", LocalizationManager.Culture);
            }
        }
    }
}
#pragma warning restore 1591
