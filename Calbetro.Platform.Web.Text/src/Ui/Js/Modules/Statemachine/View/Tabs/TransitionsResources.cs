/*
 * Supplies three localized labels through LocalizationManager.ResourceManager, each looked up with
 * LocalizationManager.Culture on every read. Each key is the namespace, "Transitions" and the
 * property name, joined by underscores.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs
{
    public class TransitionsResources
    {
        /// <summary>
        /// Worked key: the namespace ...View.Tabs becomes ..._View_Tabs, then _Transitions, then
        /// _EventFrom. EventTo differs only in its last segment.
        /// </summary>
        public static string EventFrom
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Transitions_EventFrom", LocalizationManager.Culture);
            }
        }
        public static string EventTo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Transitions_EventTo", LocalizationManager.Culture);
            }
        }
        public static string TransitionName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Transitions_TransitionName", LocalizationManager.Culture);
            }
        }
    }
}
