namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions {
    
    
    public class TypeResources {
        public static string Mandatory {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrict" +
                        "ions_Type_Mandatory", LocalizationManager.Culture);
            }
        }
        
        public static string NotRestricted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrict" +
                        "ions_Type_NotRestricted", LocalizationManager.Culture);
            }
        }
        
        public static string PredefinedRule {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrict" +
                        "ions_Type_PredefinedRule", LocalizationManager.Culture);
            }
        }
        
        public static string PredefinedValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrict" +
                        "ions_Type_PredefinedValue", LocalizationManager.Culture);
            }
        }
    }
}
