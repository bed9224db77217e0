/*
 * Supplies localized strings for the conditional transition view in the Statemachine Transition
 * namespace through static getters. Each getter hands a fixed key and LocalizationManager.Culture
 * to LocalizationManager.ResourceManager.GetString and reads both at call time. Nothing is cached,
 * so a culture change takes effect on the next read. Keys follow the namespace with dots as
 * underscores, then ConditionalTransition, then the property name. For Save that gives
 * Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_Save.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Transition {
    using System.Text;
    
    
    /// <summary>
    /// This class shares its name and most members with the class in the Statemachine.View.Entity
    /// namespace. It lacks DeleteErrorMsg, DeleteTransitionWithConditionText and
    /// DeleteTransitionWithConditionTitle. A caller's using directive decides which class it binds
    /// to, and switching that directive changes which keys are read.
    /// </summary>
    public class ConditionalTransitionResources {
        
        /// <summary>
        /// Each key here differs from its Entity twin only in the Transition segment. The two sets
        /// are therefore separate resource entries, and editing a text in one leaves the other
        /// untouched.
        /// </summary>
        public static string AddNewCondition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_AddNewCondition", LocalizationManager.Culture);
            }
        }
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string ConditionAddButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_ConditionAddButton", LocalizationManager.Culture);
            }
        }
        
        public static string ConditionEditButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_ConditionEditButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// IncreasePriority below has the same shape. Neither getter reads or changes any priority
        /// value; each only returns the string stored under its key.
        /// </summary>
        public static string DecreasePriority {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_DecreasePriority", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_Delete", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The text comes back unformatted; if the stored text has placeholders, the caller has to
        /// fill them.
        /// </summary>
        public static string DeleteConditionMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_DeleteConditionMsg", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteConditionTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_DeleteConditionTitle", LocalizationManager.Culture);
            }
        }
        
        public static string DialogSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_DialogSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string DialogTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_DialogTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyConditionsListText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_EmptyConditionsListText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// It is looked up like any display text, so the identifier returned depends on
        /// LocalizationManager.Culture at the moment of the call.
        /// </summary>
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string IncreasePriority {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_IncreasePriority", LocalizationManager.Culture);
            }
        }
        
        public static string NotApplicableMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_NotApplicableMask", LocalizationManager.Culture);
            }
        }
        
        public static string NotUniqueConditionTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_NotUniqueConditionTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This getter only performs a lookup; no uniqueness check happens here, whatever the name
        /// suggests.
        /// </summary>
        public static string NotUniqueTransition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_NotUniqueTransition", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// PageTitle and DialogTitle are separate keys, so the page text and the dialog text can be
        /// translated independently.
        /// </summary>
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_Save", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Reading this getter twice performs two lookups. A caller that needs the value many times
        /// can hold it in a local, provided a culture switch in between does not matter.
        /// </summary>
        public static string TransitionSelector {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_TransitionSelector", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The property and the last key segment share the same spelling. Renaming the property
        /// does not touch the literal, so lookups keep working, while editing the literal points
        /// the getter at a different entry.
        /// </summary>
        public static string TrasitionCondition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_TrasitionCondition", LocalizationManager.Culture);
            }
        }
    }
}
