namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.State.Subtask {
    
    
    public class AssigneeResources {
        public static string AssignRule {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Su" +
                        "btask_Assignee_AssignRule", LocalizationManager.Culture);
            }
        }
        
        public static string AssignTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Su" +
                        "btask_Assignee_AssignTo", LocalizationManager.Culture);
            }
        }
        
        public static string AutoAssign {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Su" +
                        "btask_Assignee_AutoAssign", LocalizationManager.Culture);
            }
        }
    }
}
