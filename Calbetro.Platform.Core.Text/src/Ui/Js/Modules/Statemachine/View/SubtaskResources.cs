/*
 * Supplies the localized strings for the Subtask view: action labels, paired confirmation titles
 * and messages, and page and item titles. Each static getter passes one literal key under the
 * Subtask group, together with LocalizationManager.Culture, to
 * LocalizationManager.ResourceManager.GetString and returns the result as is. No value is kept
 * between calls, so the text reflects whichever culture is set at the moment of the read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    /// <summary>
    /// Contains twenty static getters and no fields, so there is nothing in this class to
    /// initialise before use.
    /// </summary>
    public class SubtaskResources
    {
        public static string Add
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Add", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Clear, ClearConfirmTitle and ClearConfirmMessage are three separate lookups. A caller
        /// showing a confirmation reads the title and the message separately, and each read sees
        /// the culture current at that moment.
        /// </summary>
        public static string Clear
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Clear", LocalizationManager.Culture);
            }
        }

        public static string ClearConfirmMessage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_ClearConfirmMessage", LocalizationManager.Culture);
            }
        }

        public static string ClearConfirmTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_ClearConfirmTitle", LocalizationManager.Culture);
            }
        }

        public static string DefaultSubtaskTitle
        {
            get
            {
                // The key ends Subtask_DefaultSubtaskTitle, so the word Subtask appears both as
                // the group segment and inside the property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_DefaultSubtaskTitle", LocalizationManager.Culture);
            }
        }

        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Delete", LocalizationManager.Culture);
            }
        }

        public static string Edit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Edit", LocalizationManager.Culture);
            }
        }

        public static string EnableTask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_EnableTask", LocalizationManager.Culture);
            }
        }

        public static string HelpTopicId
        {
            get
            {
                // Each class here that has a HelpTopicId reads its own key, for example
                // Subtask_HelpTopicId here against State_HelpTopicId in StateResources, so each
                // view gets a separate value.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static string NotApplicableMask
        {
            get
            {
                // Shares its name with AutoTransitionResources.NotApplicableMask but uses a
                // different key, Subtask_NotApplicableMask, so the two texts can differ.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_NotApplicableMask", LocalizationManager.Culture);
            }
        }

        public static string PageSubtitle
        {
            get
            {
                // Subtitle casing in this class is consistent: PageSubtitle and SubtasksSubtitle
                // both use a lower-case t in their keys.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_PageSubtitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_PageTitle", LocalizationManager.Culture);
            }
        }

        public static string RemoveSubtaskMessage
        {
            get
            {
                // RemoveSubtaskTitle and RemoveSubtaskMessage form a second title-and-message pair
                // alongside the Clear pair, each under its own key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_RemoveSubtaskMessage", LocalizationManager.Culture);
            }
        }

        public static string RemoveSubtaskTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_RemoveSubtaskTitle", LocalizationManager.Culture);
            }
        }

        public static string RootTaskTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_RootTaskTitle", LocalizationManager.Culture);
            }
        }

        public static string Set
        {
            get
            {
                // Shares its name with TriggersResources.Set but resolves Subtask_Set, which is
                // independent of Triggers_Set.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Set", LocalizationManager.Culture);
            }
        }

        public static string SubtasksSubtitle
        {
            get
            {
                // SubtasksSubtitle and SubtasksTitle use the plural Subtasks, while SubtaskTitle
                // is a different key in the singular. The extra s is part of the key and must stay
                // in step with the entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_SubtasksSubtitle", LocalizationManager.Culture);
            }
        }

        public static string SubtasksTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_SubtasksTitle", LocalizationManager.Culture);
            }
        }

        public static string SubtaskTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_SubtaskTitle", LocalizationManager.Culture);
            }
        }

        public static string SubtaskTitleNotSet
        {
            get
            {
                // SubtaskTitleNotSet extends the SubtaskTitle name but is a separate entry, and
                // this getter does not fall back to SubtaskTitle.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_SubtaskTitleNotSet", LocalizationManager.Culture);
            }
        }

        public static string Types
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types", LocalizationManager.Culture);
            }
        }
    }
}
