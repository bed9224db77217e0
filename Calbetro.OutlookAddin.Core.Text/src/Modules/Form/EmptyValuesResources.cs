/*
 * Supplies the thirteen localized texts shown when a form field of a given kind has no value. It
 * also gives two tooltip strings, for combos and instance properties. Each property reads its own
 * fixed key from LocalizationManager.ResourceManager under LocalizationManager.Culture on every
 * access, with nothing cached. Keys all begin with the Form_EmptyValues prefix, followed by the
 * property name as it is spelled here.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Form
{
    public class EmptyValuesResources
    {
        public static string AccountProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_AccountProperty", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends EmptyValues_Boolean. The function tooltip's TypesResources uses Bool rather
        /// than Boolean, so the two are separate keys.
        /// </summary>
        public static string Boolean
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Boolean", LocalizationManager.Culture);
            }
        }
        public static string ComboTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_ComboTooltip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Same property name as TypesResources.DateTime, but this key has the Form_EmptyValues
        /// prefix, so the texts are independent.
        /// </summary>
        public static string DateTime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_DateTime", LocalizationManager.Culture);
            }
        }
        public static string Duration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Duration", LocalizationManager.Culture);
            }
        }
        public static string EnumProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_EnumProperty", LocalizationManager.Culture);
            }
        }
        public static string InstanceProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_InstanceProperty", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The tooltip key adds Tooltip to InstanceProperty's key. The two entries are looked up
        /// separately.
        /// </summary>
        public static string InstancePropertyTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_InstancePropertyTooltip", LocalizationManager.Culture);
            }
        }
        public static string Integer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Integer", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is a separate entry from the single-value texts. No code here picks between them,
        /// so the caller chooses which one to read.
        /// </summary>
        public static string Multivalues
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues", LocalizationManager.Culture);
            }
        }
        public static string Predefined
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key is separate from DisabledValuesResources.Readonly, which uses the
        /// DisabledValues segment, so both need their own resource entry.
        /// </summary>
        public static string Readonly
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Readonly", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends EmptyValues_String. The function tooltip's TypesResources.String uses the
        /// Tooltip_Function_Types prefix instead, so they do not share text.
        /// </summary>
        public static string String
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_String", LocalizationManager.Culture);
            }
        }
    }
}
