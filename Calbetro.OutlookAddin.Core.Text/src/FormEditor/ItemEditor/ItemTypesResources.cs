
/*
 * Maps each form item type the editor offers to its localized display name. Every getter calls
 * LocalizationManager.ResourceManager.GetString with a fixed key and LocalizationManager.Culture,
 * so a culture change shows up on the next read. All keys here end in ItemEditor_ItemTypes plus
 * the member name, and several sibling classes extend these keys one segment further.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor.ItemEditor
{
    public class ItemTypesResources
    {
        /// <summary>
        /// The key ending in _ItemTypes_Checkbox is also the parent segment of the key that
        /// CheckboxResources.HideLabel reads, which appends _HideLabel.
        /// </summary>
        public static string Checkbox
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Checkbox", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Combo follows the same pattern: ComboResources.DisplayAs reads this key plus _DisplayAs.
        /// </summary>
        public static string Combo
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Combo", LocalizationManager.Culture); }
        }

        public static string Datefield
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Datefield", LocalizationManager.Culture); }
        }

        public static string Displayfield
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Displayfield", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key segment is spelled Htmleditor, exactly as the member name, so the resource entry
        /// must carry the same spelling.
        /// </summary>
        public static string Htmleditor
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Htmleditor", LocalizationManager.Culture); }
        }

        public static string Numberfield
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Numberfield", LocalizationManager.Culture); }
        }

        /// <summary>
        /// PanelResources reads keys that extend this one with _Layout and _Title, and
        /// LayoutResources goes one step further.
        /// </summary>
        public static string Panel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Panel", LocalizationManager.Culture); }
        }

        public static string Tabpanel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Tabpanel", LocalizationManager.Culture); }
        }

        public static string Textfield
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Textfield", LocalizationManager.Culture); }
        }
    }
}
