namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.State {
    
    
    public class SubtaskResources {
        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Su" +
                        "btask_Assignee", LocalizationManager.Culture);
            }
        }
        
        public static string DoNotCreate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Su" +
                        "btask_DoNotCreate", LocalizationManager.Culture);
            }
        }
    }
}
