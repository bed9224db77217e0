/*
 * Returns the two page texts of the states and transitions grid, each looked up from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class StatesTransitionsGridResources
    {
        /// <summary>
        /// The group segment is StatesTransitionsGrid, the class name without Resources.
        /// </summary>
        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StatesTransitionsGrid_PageSubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StatesTransitionsGrid_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
