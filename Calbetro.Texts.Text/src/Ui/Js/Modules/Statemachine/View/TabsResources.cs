/*
 * Supplies the tab captions of the state machine view, one static property per tab. Each read
 * passes a fixed "Tabs_" key and the current LocalizationManager.Culture to the resource manager
 * and returns the result as it is.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class TabsResources
    {
        public static string CustomNotifications => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_CustomNotifications", LocalizationManager.Culture);
        public static string Diagram => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Diagram", LocalizationManager.Culture);
        public static string Events => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events", LocalizationManager.Culture);
        public static string Restrictions => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions", LocalizationManager.Culture);
        public static string Transitions => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Transitions", LocalizationManager.Culture);
        public static string Triggers => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers", LocalizationManager.Culture);
        /// <summary>
        /// The order of these properties is alphabetical and does not set the order of any tabs.
        /// Each property is an independent lookup.
        /// </summary>
        public static string WebServiceCalls => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_WebServiceCalls", LocalizationManager.Culture);
    }
}
