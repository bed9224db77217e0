/*
 * Provides the tab captions of the state machine view, each read from
 * LocalizationManager.ResourceManager under a key ending in _Tabs_ plus the property name, in
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class TabsResources
    {
        public static string Diagram
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Diagram", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Each caption is fetched on every access, so switching the culture updates the text the
        /// next time it is read.
        /// </summary>
        public static string Events
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events", LocalizationManager.Culture);
            }
        }
        public static string Transitions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Transitions", LocalizationManager.Culture);
            }
        }
    }
}
