/*
 * Supplies the title and subtitle of the states and transitions grid. Each read looks up a fixed
 * "StatesTransitionsGrid_" key for the culture that is current at that moment.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class StatesTransitionsGridResources
    {
        public static string PageSubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StatesTransitionsGrid_PageSubTitle", LocalizationManager.Culture);
        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StatesTransitionsGrid_PageTitle", LocalizationManager.Culture);
    }
}
