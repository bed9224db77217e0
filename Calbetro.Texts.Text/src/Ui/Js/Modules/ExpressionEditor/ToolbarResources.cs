/*
 * Returns five localized strings from LocalizationManager's resource store, keyed under
 * _ExpressionEditor_Toolbar_ and resolved in the culture held at each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExpressionEditor
{
    public class ToolbarResources
    {
        /// <summary>
        /// Autocomplete, Format and Help each read their own key; renaming a property leaves its
        /// key literal, and so the entry read, unchanged.
        /// </summary>
        public static string Autocomplete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar_Autocomplete",
                    LocalizationManager.Culture);
            }
        }

        public static string Format
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar_Format",
                    LocalizationManager.Culture);
            }
        }

        public static string Help
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar_Help",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Redo and Undo are independent entries; reading one does not touch the other.
        /// </summary>
        public static string Redo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar_Redo",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Reads LocalizationManager.Culture on each access, so text read before a culture change
        /// keeps the old language.
        /// </summary>
        public static string Undo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar_Undo",
                    LocalizationManager.Culture);
            }
        }
    }
}
