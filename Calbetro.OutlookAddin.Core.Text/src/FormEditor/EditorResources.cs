/*
 * Serves localized names for the field editor choices and related settings. Every static property
 * resolves a key with the prefix ending in _Editor_ against LocalizationManager.ResourceManager,
 * passing LocalizationManager.Culture at the time of the call. The property name always equals the
 * key's last segment, so the Editor property reads _Editor_Editor. Nothing is cached, so each read
 * reflects the culture current at that moment.
 */
using System.ComponentModel;
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class EditorResources {
        /// <summary>
        /// Key segment AutocompleteEditor.
        /// </summary>
        public static string AutocompleteEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_AutocompleteEditor", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment BooleanCheckboxEditor, looked up per read.
        /// </summary>
        public static string BooleanCheckboxEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_BooleanCheckboxEditor", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The Custom-prefixed names are separate keys, each translated on its own.
        /// </summary>
        public static string CustomComboEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomComboEditor", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Kept apart from CustomDateTimeEditor, which has its own key.
        /// </summary>
        public static string CustomDateEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomDateEditor", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment CustomDateTimeEditor.
        /// </summary>
        public static string CustomDateTimeEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomDateTimeEditor", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment CustomDurationEditor.
        /// </summary>
        public static string CustomDurationEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomDurationEditor", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment CustomNumberEditor.
        /// </summary>
        public static string CustomNumberEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomNumberEditor", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this key segment has no Editor suffix: CustomTextArea.
        /// </summary>
        public static string CustomTextArea {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomTextArea", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Separate from CustomTextArea, although the two names are similar.
        /// </summary>
        public static string CustomTextEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_CustomTextEditor", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment Editable, a setting caption rather than an editor name.
        /// </summary>
        public static string Editable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_Editable", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The class and property share the name Editor, so the key ends in _Editor_Editor.
        /// </summary>
        public static string Editor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_Editor", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment MultiSelectEditor.
        /// </summary>
        public static string MultiSelectEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_MultiSelectEditor", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment RadioSelectorEditor.
        /// </summary>
        public static string RadioSelectorEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_RadioSelectorEditor", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment Wysiwyg, used as it stands.
        /// </summary>
        public static string Wysiwyg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Editor_Wysiwyg", LocalizationManager.Culture);
            }
        }
    }
}
