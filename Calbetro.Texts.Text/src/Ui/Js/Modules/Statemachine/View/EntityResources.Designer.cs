namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View {
    using System.Windows;
    using System.Windows.Markup;
    
    public class EntityResources {
        
        public static string AutoNotification {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotificati" +
                        "on", LocalizationManager.Culture);
            }
        }
        
        public static string ConditionalTransition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Conditional" +
                        "Transition", LocalizationManager.Culture);
            }
        }
        
        public static string FieldSecurity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity" +
                        "", LocalizationManager.Culture);
            }
        }
        
        public static string Navigation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation", LocalizationManager.Culture);
            }
        }
        
        public static string WebServiceCall {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall", LocalizationManager.Culture);
            }
        }
    }
}
