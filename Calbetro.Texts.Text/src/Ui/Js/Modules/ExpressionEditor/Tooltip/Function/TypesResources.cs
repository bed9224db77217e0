/*
 * Returns seven localized strings from LocalizationManager's resource store, keyed under
 * _Tooltip_Function_Types_ and resolved in the culture current at each read;
 * FunctionResources.Types reads the key these all extend.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip.Function
{
    public class TypesResources
    {
        /// <summary>
        /// Bool, Number and String read keys ending _Types_Bool, _Types_Number and _Types_String;
        /// they return text, not type objects.
        /// </summary>
        public static string Bool
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_Bool",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DateTime is a string property here; its key ends _Types_DateTime and has nothing to do
        /// with the System.DateTime struct.
        /// </summary>
        public static string DateTime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_DateTime",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Duration and List follow the same lookup, each with its own key.
        /// </summary>
        public static string Duration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_Duration",
                    LocalizationManager.Culture);
            }
        }

        public static string List
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_List",
                    LocalizationManager.Culture);
            }
        }

        public static string Number
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_Number",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Object returns the text stored under _Types_Object; each access performs a fresh lookup
        /// with the current culture.
        /// </summary>
        public static string Object
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_Object",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// String is the last of the seven getters; a new type name needs both a property and a
        /// matching store entry.
        /// </summary>
        public static string String
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types_String",
                    LocalizationManager.Culture);
            }
        }
    }
}
