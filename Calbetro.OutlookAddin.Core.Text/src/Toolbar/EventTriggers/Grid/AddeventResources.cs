/*
 * Supplies the localized tip title and description for the event-triggers grid's add-event
 * command, each looked up on every read with the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.EventTriggers.Grid
{
    public class AddeventResources
    {
        public static string TipDescription => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_Addevent_TipDescription", LocalizationManager.Culture);
        public static string TipTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_Addevent_TipTitle", LocalizationManager.Culture);
    }
}
