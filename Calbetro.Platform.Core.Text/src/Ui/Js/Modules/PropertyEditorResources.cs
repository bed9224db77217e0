/*
 * Fourteen property editor texts, each fetched on every read through
 * LocalizationManager.ResourceManager using LocalizationManager.Culture at that moment. The class
 * holds no fields. Each key is the namespace with underscores, then PropertyEditor, then the
 * property name. For example, Mask resolves the key ending in Modules_PropertyEditor_Mask.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules
{
    public class PropertyEditorResources
    {

        public static string ChangeField
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField", LocalizationManager.Culture); }
        }


        public static string Elements
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements", LocalizationManager.Culture); }
        }


        public static string Fields
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields", LocalizationManager.Culture); }
        }


        /// <summary>
        /// The key is a literal string. Renaming the property changes only the C# name and not the
        /// lookup, so callers and resource entries can drift apart if only one side is renamed.
        /// </summary>
        public static string FormUpdateFailure
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_FormUpdateFailure", LocalizationManager.Culture); }
        }


        /// <summary>
        /// ExpressionEditorResources has a property with the same name. The PropertyEditor segment
        /// makes this a separate entry that is also looked up per culture.
        /// </summary>
        public static string HelpTopicId
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_HelpTopicId", LocalizationManager.Culture); }
        }


        public static string Mask
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Mask", LocalizationManager.Culture); }
        }


        /// <summary>
        /// CommonResources.Navigation is a different key. The two are distinguished only by the
        /// Common and PropertyEditor segments.
        /// </summary>
        public static string Navigation
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation", LocalizationManager.Culture); }
        }


        public static string Properties
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Properties", LocalizationManager.Culture); }
        }


        /// <summary>
        /// This key and the one for Properties share a prefix but are separate entries. Each
        /// property reads only its own entry.
        /// </summary>
        public static string PropertyAttributes
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes", LocalizationManager.Culture); }
        }


        public static string PropertyType
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType", LocalizationManager.Culture); }
        }


        /// <summary>
        /// Despite the name, this returns a string and not a boolean. The value is whatever the
        /// resource entry holds for the current culture.
        /// </summary>
        public static string TrueFalse
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_TrueFalse", LocalizationManager.Culture); }
        }


        public static string Validation
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation", LocalizationManager.Culture); }
        }


        /// <summary>
        /// Validation and Validators are two separate keys that differ only in their final segment.
        /// </summary>
        public static string Validators
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validators", LocalizationManager.Culture); }
        }


        /// <summary>
        /// Like the other getters, this one reads the culture on each call and keeps no copy.
        /// </summary>
        public static string View
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View", LocalizationManager.Culture); }
        }
    }
}
