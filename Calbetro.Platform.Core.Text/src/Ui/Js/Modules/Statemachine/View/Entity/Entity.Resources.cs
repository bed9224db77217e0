/*
 * Returns the localized strings for the conditional transition view in the Statemachine Entity
 * namespace, each through a static getter. Every getter passes a fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. Both are read at
 * call time, so nothing is cached here and each read uses the culture set at that moment. A key is
 * the namespace with dots turned into underscores, then ConditionalTransition, then the property
 * name. For AddNewCondition that gives
 * Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_AddNewCondition.
 * No getter depends on another, so they can be read in any order.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity {
    using System.Text;
    
    
    /// <summary>
    /// A class with this name and key pattern also exists in the Statemachine.View.Transition
    /// namespace, so code that imports both namespaces must qualify the name. This one also holds
    /// DeleteErrorMsg, DeleteTransitionWithConditionText and DeleteTransitionWithConditionTitle,
    /// which the other lacks.
    /// </summary>
    public class ConditionalTransitionResources {
        
        /// <summary>
        /// The key literal, not the property name, selects the text. Renaming the property leaves
        /// the lookup as it is, while editing the literal changes which resource entry is read.
        /// </summary>
        public static string AddNewCondition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_AddNewCondition", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Its key carries the Entity segment, so this is a separate entry from the Transition
        /// namespace's Cancel even though the last segment matches; the two can be translated
        /// differently.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string ConditionAddButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_ConditionAddButton", LocalizationManager.Culture);
            }
        }
        
        public static string ConditionEditButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_ConditionEditButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Culture is taken per call. Reading DecreasePriority, switching
        /// LocalizationManager.Culture, then reading it again performs two lookups under the two
        /// different cultures.
        /// </summary>
        public static string DecreasePriority {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DecreasePriority", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteConditionMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DeleteConditionMsg", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteConditionTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DeleteConditionTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Only this Entity variant has this getter, so code moved to the Transition class cannot
        /// read it from there.
        /// </summary>
        public static string DeleteErrorMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DeleteErrorMsg", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Also found only in this variant, as is the Title getter below it; both key literals end
        /// with the exact property name.
        /// </summary>
        public static string DeleteTransitionWithConditionText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DeleteTransitionWithConditionText", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteTransitionWithConditionTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DeleteTransitionWithConditionTitle", LocalizationManager.Culture);
            }
        }
        
        public static string DialogSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DialogSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string DialogTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DialogTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyConditionsListText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_EmptyConditionsListText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Even this identifier goes through the localized lookup with the current culture, so the
        /// value returned can differ per culture rather than being a constant.
        /// </summary>
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string IncreasePriority {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_IncreasePriority", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The stored text is returned as it is; this getter does no formatting, so any
        /// placeholders in it are left for the caller to fill.
        /// </summary>
        public static string NotApplicableMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_NotApplicableMask", LocalizationManager.Culture);
            }
        }
        
        public static string NotUniqueConditionTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_NotUniqueConditionTitle", LocalizationManager.Culture);
            }
        }
        
        public static string NotUniqueTransition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_NotUniqueTransition", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Save and Cancel here come from this class's own keys, not from a shared entry, so each
        /// view's texts are translated separately.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_Save", LocalizationManager.Culture);
            }
        }
        
        public static string TransitionSelector {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_TransitionSelector", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in TrasitionCondition, spelled the same way as the property. Changing the
        /// property's spelling alone leaves the key unchanged, while changing the key alone points
        /// the getter at a different entry.
        /// </summary>
        public static string TrasitionCondition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_TrasitionCondition", LocalizationManager.Culture);
            }
        }
    }
}
