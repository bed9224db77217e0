/*
 * Supplies twelve localized column or field labels as static properties. No value is cached, so
 * every read asks LocalizationManager.ResourceManager again with the current
 * LocalizationManager.Culture, and switching that culture changes what later reads return. Each
 * key is the namespace with dots turned into underscores, then the class name without Resources,
 * then the property name. For example, Id gives
 * Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Id.
 */
using System;
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor
{
    public class FieldsResources
    {

        public static string Calculated
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Calculated", LocalizationManager.Culture);
            }
        }

        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Description", LocalizationManager.Culture);
            }
        }

        public static string Id
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Id", LocalizationManager.Culture);
            }
        }

        public static string Indexed
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Indexed", LocalizationManager.Culture);
            }
        }

        public static string Mandatory
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Mandatory", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key keeps the capital V of MultiValue. A standard ResourceManager compares names
        /// case-sensitively unless IgnoreCase is set, so the resource entry must match this casing.
        /// </summary>
        public static string MultiValue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_MultiValue", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Name", LocalizationManager.Culture);
            }
        }

        public static string Ordered
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Ordered", LocalizationManager.Culture);
            }
        }

        public static string Predefined
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Predefined", LocalizationManager.Culture);
            }
        }

        public static string Readonly
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Readonly", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Only the key literal decides which entry is read; a property named System or Type here
        /// is just a label accessor, and renaming it would not move the lookup.
        /// </summary>
        public static string System
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_System", LocalizationManager.Culture);
            }
        }

        public static string Type
        {
            get
            {
                // Same key pattern as the other labels: namespace, then Fields, then Type, joined
                // by underscores.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Type", LocalizationManager.Culture);
            }
        }

    }
}
