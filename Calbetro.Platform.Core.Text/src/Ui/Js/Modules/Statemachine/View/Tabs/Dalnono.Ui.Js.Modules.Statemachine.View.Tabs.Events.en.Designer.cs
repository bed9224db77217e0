namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs {
    public class EventsResources {
        public static string CreateSubtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events_CreateSubtask", LocalizationManager.Culture);
            }
        }
        
        public static string EventName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events_EventName", LocalizationManager.Culture);
            }
        }
        
        public static string EventType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events_EventType", LocalizationManager.Culture);
            }
        }
        
        public static string StateName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events_StateName", LocalizationManager.Culture);
            }
        }
    }
}
