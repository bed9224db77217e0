/*
 * Returns five localized strings from LocalizationManager's resource store, keyed under
 * _Tooltip_Function_ and resolved with the culture held at each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip
{
    public class FunctionResources
    {
        /// <summary>
        /// Arguments, Description, Returns and Syntax are independent entries, each read by its own
        /// key.
        /// </summary>
        public static string Arguments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Arguments",
                    LocalizationManager.Culture);
            }
        }

        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Description",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returns is a property name here, fetching the text under _Function_Returns.
        /// </summary>
        public static string Returns
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Returns",
                    LocalizationManager.Culture);
            }
        }

        public static string Syntax
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Syntax",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Types reads the key _Tooltip_Function_Types, which every key in TypesResources extends
        /// with one more segment, so parent and child texts sit side by side in the store.
        /// </summary>
        public static string Types
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function_Types",
                    LocalizationManager.Culture);
            }
        }
    }
}
