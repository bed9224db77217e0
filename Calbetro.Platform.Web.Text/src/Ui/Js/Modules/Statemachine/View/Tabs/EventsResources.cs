/*
 * Supplies four localized labels. Every getter looks up its own literal key with
 * LocalizationManager.Culture at call time and returns whatever
 * LocalizationManager.ResourceManager gives back.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs
{
    public class EventsResources
    {
        /// <summary>
        /// The key ends in _Tabs_Events_CreateSubtask, which is the exact stem that
        /// CreateSubtaskResources extends with _No and _Yes. This label and those two entries
        /// therefore share one key prefix, and renaming one stem without the other separates them.
        /// </summary>
        public static string CreateSubtask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events_CreateSubtask", LocalizationManager.Culture);
            }
        }
        public static string EventName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events_EventName", LocalizationManager.Culture);
            }
        }
        public static string EventType
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events_EventType", LocalizationManager.Culture);
            }
        }
        public static string StateName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events_StateName", LocalizationManager.Culture);
            }
        }
    }
}
