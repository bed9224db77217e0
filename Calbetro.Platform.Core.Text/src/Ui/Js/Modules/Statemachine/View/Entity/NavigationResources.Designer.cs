namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity {
    
    
    public class NavigationResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Na" +
                        "vigation_Actions", LocalizationManager.Culture);
            }
        }
        
        public static string AutoNotification {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Na" +
                        "vigation_AutoNotification", LocalizationManager.Culture);
            }
        }
        
        public static string AutoTransition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Na" +
                        "vigation_AutoTransition", LocalizationManager.Culture);
            }
        }
        
        public static string Constraints {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Na" +
                        "vigation_Constraints", LocalizationManager.Culture);
            }
        }
        
        public static string CustomConstraints {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Na" +
                        "vigation_CustomConstraints", LocalizationManager.Culture);
            }
        }
        
        public static string FieldSetters {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Na" +
                        "vigation_FieldSetters", LocalizationManager.Culture);
            }
        }
        
        public static string General {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Na" +
                        "vigation_General", LocalizationManager.Culture);
            }
        }
        
        public static string Information {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Na" +
                        "vigation_Information", LocalizationManager.Culture);
            }
        }
        
        public static string Mandatory {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Na" +
                        "vigation_Mandatory", LocalizationManager.Culture);
            }
        }
        
        public static string Permissions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Na" +
                        "vigation_Permissions", LocalizationManager.Culture);
            }
        }
        
        public static string Restrictions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Na" +
                        "vigation_Restrictions", LocalizationManager.Culture);
            }
        }
        
        public static string Subtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Na" +
                        "vigation_Subtasks", LocalizationManager.Culture);
            }
        }
    }
}
