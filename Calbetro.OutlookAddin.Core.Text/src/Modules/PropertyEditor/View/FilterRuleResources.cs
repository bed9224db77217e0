/*
 * Supplies the localized PageSubtile string for the filter rule view, read with the current
 * culture on each access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View
{
    public class FilterRuleResources
    {
        public static string PageSubtile => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_FilterRule_PageSubtile", LocalizationManager.Culture);
    }
}
