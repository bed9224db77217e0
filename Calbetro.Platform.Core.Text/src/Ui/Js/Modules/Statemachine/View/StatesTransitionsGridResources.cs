/*
 * Provides the title and subtitle for the StatesTransitionsGrid view, each a fresh lookup under
 * the StatesTransitionsGrid group in the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class StatesTransitionsGridResources
    {
        public static string PageSubTitle
        {
            get
            {
                // The group segment is the class name without Resources, giving
                // StatesTransitionsGrid_PageSubTitle.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StatesTransitionsGrid_PageSubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StatesTransitionsGrid_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
