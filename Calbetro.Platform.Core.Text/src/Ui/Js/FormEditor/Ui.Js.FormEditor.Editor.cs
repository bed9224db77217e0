/*
 * Returns localized names for the field editors the form editor offers, plus captions for the
 * editor and editable settings. All twelve getters share one shape: a literal key built from the
 * namespace path, the stem Editor and the property name, passed with LocalizationManager.Culture
 * to LocalizationManager.ResourceManager.GetString. Nothing is stored, so each read repeats the
 * lookup and reflects the culture at that moment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor {
    
    
    /// <summary>
    /// The key stem Editor is the class name without its Resources suffix, the same rule every
    /// class in these files follows. For example, EditorResources.Wysiwyg reads the key ending
    /// _FormEditor_Editor_Wysiwyg.
    /// </summary>
    public class EditorResources {
        
        public static string AutocompleteEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_AutocompleteEditor", LocalizationManager.Culture);
            }
        }
        
        public static string BooleanCheckboxEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_BooleanCheckboxEditor", LocalizationManager.Culture);
            }
        }
        
        public static string CustomComboEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomComboEditor", LocalizationManager.Culture);
            }
        }
        
        public static string CustomDateEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomDateEditor", LocalizationManager.Culture);
            }
        }
        
        public static string CustomDateTimeEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomDateTimeEditor", LocalizationManager.Culture);
            }
        }
        
        public static string CustomDurationEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomDurationEditor", LocalizationManager.Culture);
            }
        }
        
        public static string CustomNumberEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomNumberEditor", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// CustomTextArea breaks the Editor suffix of its neighbours; its key ends exactly in
        /// CustomTextArea, so the resource entry must not add Editor.
        /// </summary>
        public static string CustomTextArea {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomTextArea", LocalizationManager.Culture);
            }
        }
        
        public static string CustomTextEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomTextEditor", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Editable and Editor sit after the Custom entries; the order of declaration has no effect
        /// on which key a getter reads.
        /// </summary>
        public static string Editable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_Editable", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// A property named Editor inside EditorResources reads a key ending _Editor_Editor,
        /// because the class stem is followed by the property name.
        /// </summary>
        public static string Editor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_Editor", LocalizationManager.Culture);
            }
        }
        
        public static string Wysiwyg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_Wysiwyg", LocalizationManager.Culture);
            }
        }
    }
}
