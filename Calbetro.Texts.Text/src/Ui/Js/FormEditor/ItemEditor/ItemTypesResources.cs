/*
 * Gives the display name of each of nine form item types. Each property reads one fixed key from
 * LocalizationManager's resource manager in LocalizationManager.Culture when it is accessed. The
 * keys join the namespace path, the class name without "Resources" and the property name with
 * underscores. Several of them are the prefixes that the per-type classes in the ItemTypes
 * namespace extend.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FormEditor.ItemEditor
{
    public class ItemTypesResources
    {
        public static string Checkbox
        {
            // For example, the key ending in ItemTypes_Checkbox is the prefix that
            // CheckboxResources extends with _HideLabel.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Checkbox", LocalizationManager.Culture); }
        }

        public static string Combo
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Combo", LocalizationManager.Culture); }
        }

        public static string Datefield
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Datefield", LocalizationManager.Culture); }
        }

        public static string Displayfield
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Displayfield", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The string literal, not the property name, decides the lookup, so renaming a property
        /// leaves its key unchanged.
        /// </summary>
        public static string Htmleditor
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Htmleditor", LocalizationManager.Culture); }
        }

        public static string Numberfield
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Numberfield", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This key also prefixes the Layout and Title keys in PanelResources.
        /// </summary>
        public static string Panel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Panel", LocalizationManager.Culture); }
        }

        public static string Tabpanel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Tabpanel", LocalizationManager.Culture); }
        }

        public static string Textfield
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Textfield", LocalizationManager.Culture); }
        }
    }
}
