/*
 * Supplies the localized tip title and description for the event-triggers grid's add-activity
 * command, each fetched anew on every access with LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.EventTriggers.Grid
{
    public class AddactivityResources
    {
        public static string TipDescription => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_Addactivity_TipDescription", LocalizationManager.Culture);
        public static string TipTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_Addactivity_TipTitle", LocalizationManager.Culture);
    }
}
