/*
 * Gives the Statemachine module's texts, mostly workflow check messages, as static string
 * properties. Each getter passes its fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString at the moment of the read, with nothing cached.
 * Keys take the prefix ending in Modules_Statemachine_ plus the property name. So the same
 * property name used in another module class, such as View, reaches a different entry.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules
{
    public class StatemachineResources
    {
        public static string CycleOfConditionalTransitions
        {
            get
            {
                // The key follows the standard pattern, for example
                // ...Modules_Statemachine_CycleOfConditionalTransitions. The last segment must
                // stay identical to the entry name in the resources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_CycleOfConditionalTransitions", LocalizationManager.Culture);
            }
        }

        public static string EventTypes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_EventTypes", LocalizationManager.Culture);
            }
        }

        public static string GateValidationErrors
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors", LocalizationManager.Culture);
            }
        }

        public static string HelpTopicId
        {
            get
            {
                // HelpTopicId is fetched like any other text. Whatever the entry holds is returned
                // as a plain string, with no parsing or conversion here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static string IsolatedStatesInWorkflow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_IsolatedStatesInWorkflow", LocalizationManager.Culture);
            }
        }

        public static string ItemsToBeUpdatedWarning
        {
            get
            {
                // Like every getter here, ItemsToBeUpdatedWarning returns the stored text as is.
                // Any placeholders in it are left for the caller to fill.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_ItemsToBeUpdatedWarning", LocalizationManager.Culture);
            }
        }

        public static string MissingMandatoryFormField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_MissingMandatoryFormField", LocalizationManager.Culture);
            }
        }

        public static string MoreThanOneStartStateInWorkflow
        {
            get
            {
                // MoreThanOneStartStateInWorkflow, NoStartStateInWorkflow and
                // NoStopStateInWorkflow are three separate entries. Each workflow check chooses
                // its own message by reading the matching property.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_MoreThanOneStartStateInWorkflow", LocalizationManager.Culture);
            }
        }

        public static string NoStartStateInWorkflow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_NoStartStateInWorkflow", LocalizationManager.Culture);
            }
        }

        public static string NoStopStateInWorkflow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_NoStopStateInWorkflow", LocalizationManager.Culture);
            }
        }

        public static string NoTransitionForState
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_NoTransitionForState", LocalizationManager.Culture);
            }
        }

        public static string View
        {
            get
            {
                // View shares its name with properties in TemplateResources, UserResources and
                // WorkspaceResources. The Statemachine segment in this key keeps it a separate
                // entry from each of those.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View", LocalizationManager.Culture);
            }
        }

        public static string WorkflowStateMissedForEvent
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_WorkflowStateMissedForEvent", LocalizationManager.Culture);
            }
        }

        public static string WorkflowStateUsedTwice
        {
            get
            {
                // WorkflowStateUsedTwice, like the rest, resolves against the culture current at
                // the time of the call, not at startup.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_WorkflowStateUsedTwice", LocalizationManager.Culture);
            }
        }
    }
}
