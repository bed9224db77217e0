/*
 * Returns the HideLabel text. Each read asks LocalizationManager's resource manager for one fixed
 * key in LocalizationManager.Culture, and nothing is cached.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FormEditor.ItemEditor.ItemTypes
{
    public class CheckboxResources
    {
        public static string HideLabel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Checkbox_HideLabel", LocalizationManager.Culture); }
        }
    }
}
