
/*
 * Supplies one localized string for the checkbox item type, fetched under
 * LocalizationManager.Culture at every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor.ItemEditor.ItemTypes
{
    public class CheckboxResources
    {
        public static string HideLabel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Checkbox_HideLabel", LocalizationManager.Culture); }
        }
    }
}
