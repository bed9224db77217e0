/*
 * Supplies the localized strings for the subtask view of the state machine module. Each static
 * property passes its own literal key and the current LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the result without caching. A culture
 * change therefore shows up on the next read. The keys share the "Statemachine_View_Subtask_"
 * prefix, and each ends with the property's name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    /// <summary>
    /// Only static members are declared here, so the class is used by name and holds no state of
    /// its own. Properties named like those in other resource classes, such as Clear, Edit or
    /// HelpTopicId, read different entries because their keys include the "Subtask" segment.
    /// </summary>
    public class SubtaskResources
    {
        public static string Add => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Add", LocalizationManager.Culture);
        public static string Clear => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Clear", LocalizationManager.Culture);
        /// <summary>
        /// The confirm message and the confirm title are separate entries. A caller that needs both
        /// makes two independent lookups, and each one uses the culture current at its own call.
        /// </summary>
        public static string ClearConfirmMessage => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_ClearConfirmMessage", LocalizationManager.Culture);
        public static string ClearConfirmTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_ClearConfirmTitle", LocalizationManager.Culture);
        /// <summary>
        /// DefaultSubtaskTitle, SubtaskTitle and SubtaskTitleNotSet read three distinct keys. This
        /// class does not choose between them, so picking one of them is up to the caller.
        /// </summary>
        public static string DefaultSubtaskTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_DefaultSubtaskTitle", LocalizationManager.Culture);
        public static string Delete => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Delete", LocalizationManager.Culture);
        public static string Edit => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Edit", LocalizationManager.Culture);
        public static string EnableTask => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_EnableTask", LocalizationManager.Culture);
        /// <summary>
        /// This reads the Subtask entry, which is separate from the HelpTopicId entries in
        /// AutoNotificationResources and TransitionResources. Giving one of them a new value does
        /// not affect the others.
        /// </summary>
        public static string HelpTopicId => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_HelpTopicId", LocalizationManager.Culture);
        public static string NotApplicableMask => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_NotApplicableMask", LocalizationManager.Culture);
        public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_PageSubtitle", LocalizationManager.Culture);
        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_PageTitle", LocalizationManager.Culture);
        /// <summary>
        /// RemoveSubtaskMessage, RemoveSubtaskTitle and SubtaskDeletedMessage are plain strings
        /// returned as stored. Any placeholders inside them would be filled in by the caller, not
        /// here.
        /// </summary>
        public static string RemoveSubtaskMessage => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_RemoveSubtaskMessage", LocalizationManager.Culture);
        public static string RemoveSubtaskTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_RemoveSubtaskTitle", LocalizationManager.Culture);
        public static string RootTaskTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_RootTaskTitle", LocalizationManager.Culture);
        public static string Set => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Set", LocalizationManager.Culture);
        public static string SubtaskDeletedMessage => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_SubtaskDeletedMessage", LocalizationManager.Culture);
        public static string SubtasksSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_SubtasksSubtitle", LocalizationManager.Culture);
        public static string SubtasksTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_SubtasksTitle", LocalizationManager.Culture);
        public static string SubtaskTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_SubtaskTitle", LocalizationManager.Culture);
        public static string SubtaskTitleNotSet => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_SubtaskTitleNotSet", LocalizationManager.Culture);
        /// <summary>
        /// The last key, like every other key in this class, must exist in the resource store under
        /// exactly this name for the lookup to find text.
        /// </summary>
        public static string Types => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types", LocalizationManager.Culture);
    }
}
