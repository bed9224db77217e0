/*
 * Gives the Event and Transition texts for the web service calls tab. Its keys differ from those
 * of the custom notifications class with the same name only by the
 * ..._Tabs_WebServiceCalls_ObjType_ stem.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs.WebServiceCalls
{
    public class ObjTypeResources
    {
        public static string Event => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_WebServiceCalls_ObjType_Event", LocalizationManager.Culture);
        public static string Transition => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_WebServiceCalls_ObjType_Transition", LocalizationManager.Culture);
    }
}
