/*
 * One localized description per type, each in its own class with a single Description property.
 * Each key is the matching PropertyTypeResources key with "_Description" appended, so
 * AccountProperty becomes "..._PropertyType_AccountProperty_Description". Every class uses the
 * same member name, so a caller selects the text by choosing the class. A type added here needs a
 * class whose namespace and name produce the matching key.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.PropertyType
{
    public class AccountPropertyResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_AccountProperty_Description", LocalizationManager.Culture);
            }
        }
    }

    public class BooleanResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Boolean_Description", LocalizationManager.Culture);
            }
        }
    }

    public class DateTimeResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_DateTime_Description", LocalizationManager.Culture);
            }
        }
    }

    public class DurationResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Duration_Description", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Some class names and key segments end in Property (AccountProperty, EnumProperty,
    /// GroupProperty, InstanceProperty) and others do not (Boolean, Integer). The key follows the
    /// class name exactly, so the suffix has to match the resource entry.
    /// </summary>
    public class EnumPropertyResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_EnumProperty_Description", LocalizationManager.Culture);
            }
        }
    }

    public class GroupPropertyResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_GroupProperty_Description", LocalizationManager.Culture);
            }
        }
    }

    public class InstancePropertyResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_InstanceProperty_Description", LocalizationManager.Culture);
            }
        }
    }

    public class IntegerResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Integer_Description", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// The key segment String comes from the class name StringResources. The getter still returns
    /// the keyword type string, which this name does not affect.
    /// </summary>
    public class StringResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_String_Description", LocalizationManager.Culture);
            }
        }
    }
}
