/*
 * Supplies twelve localized labels for field properties in the property editor, from Calculated
 * through Type, each looked up afresh under the current culture. The PropertyEditor segment in
 * every key keeps these entries apart from those of the same-named class in the Customization
 * namespace.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor
{
    public class FieldsResources
    {
        /// <summary>
        /// Calculated, Indexed, Mandatory, MultiValue, Ordered, Predefined, Readonly and System are
        /// plain text lookups; none of them reads or reports a field's actual setting.
        /// </summary>
        public static string Calculated => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Calculated", LocalizationManager.Culture);
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Description", LocalizationManager.Culture);
        /// <summary>
        /// Id reads ..._PropertyEditor_Fields_Id; as with the rest, the final key segment is
        /// exactly the property name.
        /// </summary>
        public static string Id => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Id", LocalizationManager.Culture);
        public static string Indexed => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Indexed", LocalizationManager.Culture);
        public static string Mandatory => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Mandatory", LocalizationManager.Culture);
        public static string MultiValue => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_MultiValue", LocalizationManager.Culture);
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Name", LocalizationManager.Culture);
        public static string Ordered => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Ordered", LocalizationManager.Culture);
        public static string Predefined => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Predefined", LocalizationManager.Culture);
        public static string Readonly => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Readonly", LocalizationManager.Culture);
        /// <summary>
        /// In expressions inside this class, the simple name System binds to this property rather
        /// than the namespace, so such code needs global::System to reach framework members.
        /// </summary>
        public static string System => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_System", LocalizationManager.Culture);
        /// <summary>
        /// Likewise, in expressions inside this class, Type names this string property and not
        /// System.Type; callers outside use FieldsResources.Type and are unaffected.
        /// </summary>
        public static string Type => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Type", LocalizationManager.Culture);
    }
}
