#pragma warning disable 1591

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class StatemachineResources {
        public static string EventTypes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_EventTypes", LocalizationManager.Culture);
            }
        }

        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string IsolatedStatesInWorkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_IsolatedStatesInWorkflow", LocalizationManager.Culture);
            }
        }

        public static string ItemsToBeUpdatedWarning {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_ItemsToBeUpdatedWarning", LocalizationManager.Culture);
            }
        }

        public static string MissingMandatoryFormField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_MissingMandatoryFormField", LocalizationManager.Culture);
            }
        }

        public static string MoreThanOneStartStateInWorkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_MoreThanOneStartStateInWorkflow", LocalizationManager.Culture);
            }
        }

        public static string NoStartStateInWorkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_NoStartStateInWorkflow", LocalizationManager.Culture);
            }
        }
        
        public static string NoStopStateInWorkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_NoStopStateInWorkflow", LocalizationManager.Culture);
            }
        }

        public static string NoTransitionForState {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_NoTransitionForState", LocalizationManager.Culture);
            }
        }
        
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View", LocalizationManager.Culture);
            }
        }

        public static string WorkflowStateMissedForEvent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_WorkflowStateMissedForEvent", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowStateUsedTwice {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_WorkflowStateUsedTwice", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
