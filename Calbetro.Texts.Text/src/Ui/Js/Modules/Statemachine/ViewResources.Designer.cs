namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine {
    using System.Windows;
    using System.Windows.Markup;
    
    
    public class ViewResources {
        
        public static string AllStates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AllStates", LocalizationManager.Culture);
            }
        }
        
        public static string AutoTransition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition", LocalizationManager.Culture);
            }
        }
        
        public static string CTransitionConditionDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_CTransitionConditionDial" +
                        "og", LocalizationManager.Culture);
            }
        }
        
        public static string Entity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity", LocalizationManager.Culture);
            }
        }
        
        public static string Gate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Gate", LocalizationManager.Culture);
            }
        }
        
        public static string Graphics {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Graphics", LocalizationManager.Culture);
            }
        }
        
        public static string NotificationConditionDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_NotificationCondition" +
                        "Dialog", LocalizationManager.Culture);
            }
        }
        
        public static string Permissions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions", LocalizationManager.Culture);
            }
        }
        
        public static string PossibleAssignees {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_PossibleAssignees", LocalizationManager.Culture);
            }
        }
        
        public static string Restrictions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions", LocalizationManager.Culture);
            }
        }
        
        public static string SelectRecepientView {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_SelectRecepientView", LocalizationManager.Culture);
            }
        }
        
        public static string State {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State", LocalizationManager.Culture);
            }
        }
        
        public static string StateDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog", LocalizationManager.Culture);
            }
        }
        
        public static string StatesTransitionsGrid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StatesTransitionsGrid", LocalizationManager.Culture);
            }
        }
        
        public static string Subtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask", LocalizationManager.Culture);
            }
        }
        
        public static string Tabs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs", LocalizationManager.Culture);
            }
        }
        
        public static string Transition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition", LocalizationManager.Culture);
            }
        }
        
        public static string Triggers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers", LocalizationManager.Culture);
            }
        }
        
        public static string WebServiceCall {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_WebServiceCall", LocalizationManager.Culture);
            }
        }
        
        public static string Workflows {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Workflows", LocalizationManager.Culture);
            }
        }
    }
}
