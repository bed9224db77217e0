/*
 * Supplies the localized tip title and description for expanding the event-triggers grid, both
 * read on each access with the culture current at that moment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.EventTriggers.Grid
{
    public class ExpandTriggersResources
    {
        public static string TipDescription => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_ExpandTriggers_TipDescription", LocalizationManager.Culture);
        public static string TipTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_ExpandTriggers_TipTitle", LocalizationManager.Culture);
    }
}
