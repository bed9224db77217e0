/*
 * Provides the Statemachine module's localized strings as static properties, including texts keyed
 * to workflow conditions such as no start state or a state used twice. Each getter passes a fixed
 * key, ending in Statemachine_ plus its own name, to LocalizationManager.ResourceManager.GetString
 * with LocalizationManager.Culture. No result is cached, so a text read after a culture change
 * comes back in the new culture.
 */
#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class StatemachineResources {
        
        /// <summary>
        /// Returns the text stored for the cycle-of-conditional-transitions case; this class only
        /// fetches the text and detects nothing itself.
        /// </summary>
        public static string CycleOfConditionalTransitions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_CycleOfConditionalTransitions", LocalizationManager.Culture);
            }
        }
        
        public static string EventTypes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_EventTypes", LocalizationManager.Culture);
            }
        }
        
        public static string GateValidationErrors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The help topic identifier is resolved per culture like every other entry, under a key
        /// that ends in Statemachine_HelpTopicId.
        /// </summary>
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string IsolatedStatesInWorkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_IsolatedStatesInWorkflow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returned exactly as stored, with no values merged in by this getter.
        /// </summary>
        public static string ItemsToBeUpdatedWarning {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_ItemsToBeUpdatedWarning", LocalizationManager.Culture);
            }
        }
        
        public static string MissingMandatoryFormField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_MissingMandatoryFormField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// MoreThanOneStartStateInWorkflow and NoStartStateInWorkflow are separate keys, so each of
        /// the two start-state cases carries its own wording in each culture.
        /// </summary>
        public static string MoreThanOneStartStateInWorkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_MoreThanOneStartStateInWorkflow", LocalizationManager.Culture);
            }
        }
        
        public static string NoStartStateInWorkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_NoStartStateInWorkflow", LocalizationManager.Culture);
            }
        }
        
        public static string NoStopStateInWorkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_NoStopStateInWorkflow", LocalizationManager.Culture);
            }
        }
        
        public static string NoTransitionForState {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_NoTransitionForState", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Example: StatemachineResources.View reads
        /// Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View, a key distinct
        /// from the View keys of the Group, ItemGroup and PropertyEditor classes.
        /// </summary>
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowStateMissedForEvent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_WorkflowStateMissedForEvent", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This is the last key in the alphabetical run. A new property should pair its name with a
        /// literal built the same way, the prefix then Statemachine_ then the name, so that the
        /// resource entry is found.
        /// </summary>
        public static string WorkflowStateUsedTwice {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_WorkflowStateUsedTwice", LocalizationManager.Culture);
            }
        }
    }
}
#pragma warning restore 1591
