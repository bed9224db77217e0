/*
 * Exposes seven localized type-name strings for the expression editor's function tooltip. Each
 * getter makes its own GetString call on LocalizationManager.ResourceManager with
 * LocalizationManager.Culture read at that moment. Nothing is cached in this class, so a culture
 * change shows up on the next property read. Each key is built from the namespace with dots turned
 * into underscores, then the class name without its Resources suffix, then the property name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip.Function
{
    public class TypesResources
    {
        public static string Bool
        {
            get
            {
                // The key rule in action: namespace ending Tooltip.Function, plus class Types,
                // plus property Bool, gives the key ending Tooltip_Function_Types_Bool.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_Bool", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is a string literal that does not depend on the property name. Renaming DateTime
        /// here would not change which resource entry is read; only editing the literal would.
        /// </summary>
        public static string DateTime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_DateTime", LocalizationManager.Culture);
            }
        }
        public static string Duration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_Duration", LocalizationManager.Culture);
            }
        }
        public static string List
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_List", LocalizationManager.Culture);
            }
        }
        public static string Number
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_Number", LocalizationManager.Culture);
            }
        }
        public static string Object
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_Object", LocalizationManager.Culture);
            }
        }
        public static string String
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_String", LocalizationManager.Culture);
            }
        }
    }
}
