/*
 * Supplies the panel item's Layout and Title strings by looking up fixed keys in
 * LocalizationManager.Culture on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FormEditor.ItemEditor.ItemTypes
{
    public class PanelResources
    {
        public static string Layout
        {
            // This key, ending in Panel_Layout, is the prefix that LayoutResources extends with
            // _Horizontal or _Vertical.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Panel_Layout", LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Panel_Title", LocalizationManager.Culture); }
        }
    }
}
