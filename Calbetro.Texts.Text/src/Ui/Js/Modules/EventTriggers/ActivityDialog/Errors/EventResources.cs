/*
 * Provides two localized validation messages about events. Each is looked up by literal key and
 * the current culture whenever it is read.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Errors
{
    public class EventResources
    {
        public static string NoName => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_Event_NoName", LocalizationManager.Culture);
        public static string NoType => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_Event_NoType", LocalizationManager.Culture);
    }
}
