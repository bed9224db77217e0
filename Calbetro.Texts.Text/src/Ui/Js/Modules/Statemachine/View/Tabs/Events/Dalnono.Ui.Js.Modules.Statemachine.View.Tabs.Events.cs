/*
 * Gives the Yes and No texts for the create subtask column of the events tab, under keys that
 * extend ..._Tabs_Events_CreateSubtask. Each is read in LocalizationManager.Culture when accessed.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs.Events
{
    public class CreateSubtaskResources
    {
        public static string No => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events_CreateSubtask_No", LocalizationManager.Culture);
        public static string Yes => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events_CreateSubtask_Yes", LocalizationManager.Culture);
    }
}
