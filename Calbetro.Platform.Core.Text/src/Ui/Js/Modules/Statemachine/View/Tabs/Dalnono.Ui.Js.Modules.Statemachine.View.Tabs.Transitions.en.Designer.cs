namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs {
    public class TransitionsResources {
        public static string EventFrom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Transitions_EventFrom", LocalizationManager.Culture);
            }
        }
        
        public static string EventTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Transitions_EventTo", LocalizationManager.Culture);
            }
        }
        
        public static string TransitionName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Transitions_TransitionName", LocalizationManager.Culture);
            }
        }
    }
}
