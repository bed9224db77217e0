namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.State {
    
    
    public class TypeResources {
        public static string Intermediate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Ty" +
                        "pe_Intermediate", LocalizationManager.Culture);
            }
        }
        
        public static string Start {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Ty" +
                        "pe_Start", LocalizationManager.Culture);
            }
        }
        
        public static string Stop {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Ty" +
                        "pe_Stop", LocalizationManager.Culture);
            }
        }
    }
}
