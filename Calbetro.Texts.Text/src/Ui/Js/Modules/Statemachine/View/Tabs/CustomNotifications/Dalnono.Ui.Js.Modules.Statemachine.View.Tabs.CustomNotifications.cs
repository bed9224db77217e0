/*
 * Gives the two object type names, Event and Transition, for the custom notifications tab. The
 * keys extend CustomNotificationsResources.ObjType's key with _Event and _Transition.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs.CustomNotifications
{
    public class ObjTypeResources
    {
        public static string Event => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_CustomNotifications_ObjType_Event", LocalizationManager.Culture);
        public static string Transition => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_CustomNotifications_ObjType_Transition", LocalizationManager.Culture);
    }
}
