/*
 * Names the object types a trigger can belong to, with each property reading
 * ..._Tabs_Triggers_ObjType plus the value name in the current culture. The class shares its name
 * with ObjTypeResources in the Restrictions, CustomNotifications and WebServiceCalls tab
 * namespaces, so callers pick the set by namespace.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs.Triggers
{
    public class ObjTypeResources
    {
        public static string Events => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_ObjType_Events", LocalizationManager.Culture);
        public static string EventSubtask => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_ObjType_EventSubtask", LocalizationManager.Culture);
        public static string TrackerTask => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_ObjType_TrackerTask", LocalizationManager.Culture);
        public static string Transition => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_ObjType_Transition", LocalizationManager.Culture);
    }
}
