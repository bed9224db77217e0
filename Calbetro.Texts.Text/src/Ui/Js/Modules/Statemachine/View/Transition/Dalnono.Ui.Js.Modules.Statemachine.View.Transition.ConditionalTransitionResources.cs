/*
 * Static read-only properties returning localized texts whose keys are the namespace with dots
 * turned into underscores, then "ConditionalTransition", then the property name. For example,
 * AddNewCondition reads
 * "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_AddNewCondition".
 * The class keeps no state. Each read asks LocalizationManager afresh, with its ResourceManager
 * and its Culture at that moment.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Transition
{
    /// <summary>
    ///   Provides localized strings.
    /// </summary> 
    public class ConditionalTransitionResources
    {
        /// <summary>
        /// AddNewCondition and ConditionAddButton are separate entries even though both contain
        /// "Add" and "Condition"; each literal must match its own resource name.
        /// </summary>
        public static string AddNewCondition
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_AddNewCondition", LocalizationManager.Culture); }
        }
        
        public static string Cancel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_Cancel", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// ConditionAddButton and ConditionEditButton differ only in the middle word of the key, so
        /// a slip there makes one property show the other's text.
        /// </summary>
        public static string ConditionAddButton
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_ConditionAddButton", LocalizationManager.Culture); }
        }
        
        public static string ConditionEditButton
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_ConditionEditButton", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// DecreasePriority and IncreasePriority are independent lookups. Nothing here ties them
        /// together or keeps them in step across languages.
        /// </summary>
        public static string DecreasePriority
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_DecreasePriority", LocalizationManager.Culture); }
        }
        
        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_Delete", LocalizationManager.Culture); }
        }
        
        public static string DeleteConditionMsg
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_DeleteConditionMsg", LocalizationManager.Culture); }
        }
        
        public static string DeleteConditionTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_DeleteConditionTitle", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// Both the property and the key use "DialogSubTitle" with a capital T. This differs from
        /// AutoNotificationResources.DialogSubtitle, so the two are distinct names in the resource
        /// data.
        /// </summary>
        public static string DialogSubTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_DialogSubTitle", LocalizationManager.Culture); }
        }
        
        public static string DialogTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_DialogTitle", LocalizationManager.Culture); }
        }
        
        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_Edit", LocalizationManager.Culture); }
        }
        
        public static string EmptyConditionsListText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_EmptyConditionsListText", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// HelpTopicId is fetched with the current culture like any display text, so its value
        /// follows the language whenever the resource data gives it per-culture values.
        /// </summary>
        public static string HelpTopicId
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_HelpTopicId", LocalizationManager.Culture); }
        }
        
        public static string IncreasePriority
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_IncreasePriority", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// NotApplicableMask is returned exactly as stored; nothing in this class fills in or
        /// applies it.
        /// </summary>
        public static string NotApplicableMask
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_NotApplicableMask", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// NotUniqueConditionTitle and NotUniqueTransition are two separate entries. A caller
        /// showing both reads LocalizationManager once for each.
        /// </summary>
        public static string NotUniqueConditionTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_NotUniqueConditionTitle", LocalizationManager.Culture); }
        }
        
        public static string NotUniqueTransition
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_NotUniqueTransition", LocalizationManager.Culture); }
        }
        
        public static string PageSubtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_PageSubtitle", LocalizationManager.Culture); }
        }
        
        public static string PageTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_PageTitle", LocalizationManager.Culture); }
        }
        
        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_Save", LocalizationManager.Culture); }
        }
        
        public static string TransitionSelector
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_TransitionSelector", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// The literal repeats the property name "TrasitionCondition" letter for letter. Renaming
        /// the property alone keeps the old key, and the lookup always follows the literal, so the
        /// resource entry must carry that same spelling.
        /// </summary>
        public static string TrasitionCondition
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition_TrasitionCondition", LocalizationManager.Culture); }
        }
    }
}
