namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs.Events {
    public class CreateSubtaskResources {
        public static string No {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events_CreateSubtask_No", LocalizationManager.Culture);
            }
        }
        
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events_CreateSubtask_Yes", LocalizationManager.Culture);
            }
        }
    }
}
