/*
 * Supplies twelve localized names and labels as static properties, each read on demand from
 * LocalizationManager.ResourceManager with the culture in LocalizationManager.Culture at that
 * moment. Keys follow the namespace, then PropertyType, then the property name. The per-type keys
 * here, such as PropertyType_Boolean, are prefixes of the description keys in the PropertyType
 * sub-namespace, such as PropertyType_Boolean_Description, but each is its own resource entry.
 */
using System;
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor
{
    public class PropertyTypeResources
    {

        public static string AccountProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_AccountProperty", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Boolean, DateTime and String here are property names returning localized labels; their
        /// declared type is the string keyword, and the text comes solely from the key literal.
        /// </summary>
        public static string Boolean
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Boolean", LocalizationManager.Culture);
            }
        }

        public static string DateTime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_DateTime", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DefaultValueLabel and EnterDefaultValue are separate keys, so the label and the input
        /// prompt are worded independently.
        /// </summary>
        public static string DefaultValueLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_DefaultValueLabel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Its key is PropertyType_Description, with no type segment, which makes it distinct from
        /// every per-type Description key in the PropertyType classes.
        /// </summary>
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Description", LocalizationManager.Culture);
            }
        }

        public static string Duration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Duration", LocalizationManager.Culture);
            }
        }

        public static string EnterDefaultValue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_EnterDefaultValue", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// EnumProperty, GroupProperty, InstanceProperty and AccountProperty keep the Property
        /// suffix in both the property name and the key, unlike the primitive type labels.
        /// </summary>
        public static string EnumProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_EnumProperty", LocalizationManager.Culture);
            }
        }

        public static string GroupProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_GroupProperty", LocalizationManager.Culture);
            }
        }

        public static string InstanceProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_InstanceProperty", LocalizationManager.Culture);
            }
        }

        public static string Integer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Integer", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Each read repeats the lookup, so the label reflects LocalizationManager.Culture at the
        /// time of that read.
        /// </summary>
        public static string String
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_String", LocalizationManager.Culture);
            }
        }

    }
}
