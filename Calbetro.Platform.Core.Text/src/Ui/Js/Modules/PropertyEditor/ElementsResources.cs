/*
 * Returns localized labels for property editor elements: Create and SaveChanges actions, a
 * DoNotLogHistory label, and form item titles and notes in plain and Edit forms, each looked up on
 * every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor
{
    public class ElementsResources
    {
        public static string Create => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_Create", LocalizationManager.Culture);
        public static string DoNotLogHistory => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_DoNotLogHistory", LocalizationManager.Culture);
        /// <summary>
        /// FormItemNote and FormItemNoteEdit, like the two title members, are separate keys; no
        /// mode is tracked here, so the caller chooses the Edit variant.
        /// </summary>
        public static string FormItemNote => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_FormItemNote", LocalizationManager.Culture);
        public static string FormItemNoteEdit => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_FormItemNoteEdit", LocalizationManager.Culture);
        public static string FormItemTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_FormItemTitle", LocalizationManager.Culture);
        public static string FormItemTitleEdit => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_FormItemTitleEdit", LocalizationManager.Culture);
        /// <summary>
        /// Create and SaveChanges are distinct entries, each read through the same culture-aware
        /// lookup.
        /// </summary>
        public static string SaveChanges => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_SaveChanges", LocalizationManager.Culture);
    }
}
