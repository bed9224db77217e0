/*
 * Provides the Restrictions view's localized labels as static properties. Each property reads one
 * key under the Restrictions group from LocalizationManager.ResourceManager with
 * LocalizationManager.Culture. No value is stored here, so every access performs its own lookup.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    using System;

    public class RestrictionsResources
    {
        /// <summary>
        /// The key is the namespace with underscores, plus Restrictions, plus the property name;
        /// for example this one ends View_Restrictions_Custom.
        /// </summary>
        public static string Custom
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom", LocalizationManager.Culture);
            }
        }

        public static string FieldName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_FieldName", LocalizationManager.Culture);
            }
        }

        public static string Mandatory
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Mandatory", LocalizationManager.Culture);
            }
        }

        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_PageSubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_PageTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// A static property named Type is legal here, but inside this class it hides System.Type
        /// by simple name. Code added to the class must write System.Type to mean the framework
        /// type, even with the using System directive.
        /// </summary>
        public static string Type
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Type", LocalizationManager.Culture);
            }
        }

        public static string Value
        {
            get
            {
                // Returns whatever the resource manager gives for Restrictions_Value; the getter
                // adds no default and does no trimming.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Value", LocalizationManager.Culture);
            }
        }
    }
}
