/*
 * Gives the localized display names of the nine form item types the editor offers. Every getter
 * makes its own GetString call against LocalizationManager.ResourceManager with
 * LocalizationManager.Culture, so a culture change takes effect on the next read without any
 * reset.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor.ItemEditor {
    public class ItemTypesResources {
        /// <summary>
        /// The key is the namespace with dots turned into underscores, then ItemTypes, then the
        /// property name. This one is also the prefix of CheckboxResources.HideLabel's key.
        /// </summary>
        public static string Checkbox {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Checkbox", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key is the prefix of ComboResources.DisplayAs's key, which adds a _DisplayAs
        /// segment.
        /// </summary>
        public static string Combo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Combo", LocalizationManager.Culture);
            }
        }

        public static string Datefield {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Datefield", LocalizationManager.Culture);
            }
        }

        public static string Displayfield {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Displayfield", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The caption is returned exactly as the resource holds it for this key; nothing here
        /// alters or escapes it.
        /// </summary>
        public static string Htmleditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Htmleditor", LocalizationManager.Culture);
            }
        }

        public static string Numberfield {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Numberfield", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key is the prefix shared by both PanelResources keys and, one level deeper, by the
        /// LayoutResources keys.
        /// </summary>
        public static string Panel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Panel", LocalizationManager.Culture);
            }
        }

        public static string Tabpanel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Tabpanel", LocalizationManager.Culture);
            }
        }

        public static string Textfield {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Textfield", LocalizationManager.Culture);
            }
        }

    }

}
