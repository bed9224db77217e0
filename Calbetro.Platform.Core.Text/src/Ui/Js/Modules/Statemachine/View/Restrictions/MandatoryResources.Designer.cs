namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions {
    
    
    public class MandatoryResources {
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrict" +
                        "ions_Mandatory_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrict" +
                        "ions_Mandatory_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SourceFields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrict" +
                        "ions_Mandatory_SourceFields", LocalizationManager.Culture);
            }
        }
        
        public static string TargetFields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrict" +
                        "ions_Mandatory_TargetFields", LocalizationManager.Culture);
            }
        }
    }
}
