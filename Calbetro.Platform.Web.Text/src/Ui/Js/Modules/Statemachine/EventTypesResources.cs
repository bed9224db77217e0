/*
 * Provides localized names for three event kinds, Intermediate, Start and Stop, each looked up on
 * read from LocalizationManager.ResourceManager with LocalizationManager.Culture. The keys use a
 * Statemachine_EventTypes stem with no View segment.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine {
    using System.Resources;

    public class EventTypesResources {
        
        public static string Intermediate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_EventTypes_Intermediate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Start and Stop are text only, and this class neither defines nor checks the event kinds
        /// themselves.
        /// </summary>
        public static string Start {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_EventTypes_Start", LocalizationManager.Culture);
            }
        }
        
        public static string Stop {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_EventTypes_Stop", LocalizationManager.Culture);
            }
        }
    }
}
