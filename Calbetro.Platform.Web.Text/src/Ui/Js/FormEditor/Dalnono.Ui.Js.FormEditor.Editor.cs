/*
 * Maps twelve editor-related names to localized strings. Each static getter passes a hard-coded
 * key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, with no
 * caching, so callers get the translation for whatever culture is set at the moment of the read.
 * Keys follow the pattern: the namespace path with underscores, then Editor, then the property
 * name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor
{
    /// <summary>
    /// The class holds no fields of its own; all its members are static read-only getters.
    /// </summary>
    public class EditorResources
    {
        public static string AutocompleteEditor => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Editor_AutocompleteEditor", LocalizationManager.Culture);
        public static string BooleanCheckboxEditor => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Editor_BooleanCheckboxEditor", LocalizationManager.Culture);
        public static string CustomComboEditor => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomComboEditor", LocalizationManager.Culture);
        public static string CustomDateEditor => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomDateEditor", LocalizationManager.Culture);
        public static string CustomDateTimeEditor => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomDateTimeEditor", LocalizationManager.Culture);
        public static string CustomDurationEditor => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomDurationEditor", LocalizationManager.Culture);
        public static string CustomNumberEditor => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomNumberEditor", LocalizationManager.Culture);
        public static string CustomTextArea => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomTextArea", LocalizationManager.Culture);
        public static string CustomTextEditor => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomTextEditor", LocalizationManager.Culture);
        public static string Editable => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Editor_Editable", LocalizationManager.Culture);
        /// <summary>
        /// The property Editor sits inside the group Editor, so its key repeats the segment and
        /// ends ..._FormEditor_Editor_Editor.
        /// </summary>
        public static string Editor => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Editor_Editor", LocalizationManager.Culture);
        /// <summary>
        /// Wysiwyg follows the same rule, giving a key that ends FormEditor_Editor_Wysiwyg.
        /// </summary>
        public static string Wysiwyg => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Editor_Wysiwyg", LocalizationManager.Culture);
    }
}
