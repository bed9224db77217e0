/*
 * Supplies localized names for three state-machine event kinds, Intermediate, Start and Stop, each
 * read from LocalizationManager.ResourceManager under a fixed key in the current
 * LocalizationManager.Culture on every access. Keys are the namespace path plus EventTypes and the
 * property name, e.g. ..._Statemachine_EventTypes_Start.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine {
    public class EventTypesResources {
        public static string Intermediate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_EventTypes_Intermediate", LocalizationManager.Culture);
            }
        }
        public static string Start {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_EventTypes_Start", LocalizationManager.Culture);
            }
        }
        public static string Stop {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_EventTypes_Stop", LocalizationManager.Culture);
            }
        }
        public EventTypesResources() {
        }
    }
}
