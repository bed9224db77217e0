
/*
 * Supplies one localized string for the combo item type, read from the shared resource manager in
 * the current LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor.ItemEditor.ItemTypes
{
    public class ComboResources
    {
        public static string DisplayAs
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Combo_DisplayAs", LocalizationManager.Culture); }
        }
    }
}
