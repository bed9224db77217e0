/*
 * Returns the DisplayAs text through a lookup of one fixed key in LocalizationManager.Culture on
 * every read, so a culture change shows up on the next access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FormEditor.ItemEditor.ItemTypes
{
    public class ComboResources
    {
        public static string DisplayAs
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Combo_DisplayAs", LocalizationManager.Culture); }
        }
    }
}
