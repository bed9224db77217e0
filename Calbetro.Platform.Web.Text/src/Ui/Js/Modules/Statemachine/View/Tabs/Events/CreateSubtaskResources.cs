/*
 * Supplies two localized strings, No and Yes. Each is read through
 * LocalizationManager.ResourceManager under LocalizationManager.Culture on every access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs.Events
{
    public class CreateSubtaskResources
    {
        /// <summary>
        /// These keys begin with the exact text of EventsResources.CreateSubtask's key, followed by
        /// _No or _Yes.
        /// </summary>
        public static string No
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events_CreateSubtask_No", LocalizationManager.Culture);
            }
        }
        public static string Yes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events_CreateSubtask_Yes", LocalizationManager.Culture);
            }
        }
    }
}
