/*
 * Exposes the subtask view texts as static string properties. Each property fetches one fixed key
 * under the Subtask segment from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture. Nothing is stored between reads, so each access reflects the
 * culture current at that moment. The properties are independent, and reading one never affects
 * another.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    /// <summary>
    /// Twenty-one static getters follow the same single-call pattern. Each key is the namespace
    /// with underscores, then _Subtask_, then the property name exactly as written.
    /// </summary>
    public class SubtaskResources
    {
        public static string Add
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Add", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Clear, ClearConfirmMessage and ClearConfirmTitle have the same names as members of
        /// TriggersResources. Their keys still differ by segment, for example ..._Subtask_Clear
        /// against ..._Triggers_Clear.
        /// </summary>
        public static string Clear
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Clear", LocalizationManager.Culture);
            }
        }
        public static string ClearConfirmMessage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_ClearConfirmMessage", LocalizationManager.Culture);
            }
        }
        public static string ClearConfirmTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_ClearConfirmTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Returns the resource text as it comes back from the lookup. No formatting or
        /// substitution is applied in this class.
        /// </summary>
        public static string DefaultSubtaskTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_DefaultSubtaskTitle", LocalizationManager.Culture);
            }
        }
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Delete", LocalizationManager.Culture);
            }
        }
        public static string Edit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Edit", LocalizationManager.Culture);
            }
        }
        public static string EnableTask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_EnableTask", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// HelpTopicId is looked up per culture like the labels, under the key ending
        /// Subtask_HelpTopicId.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_HelpTopicId", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in Subtask_NotApplicableMask, separate from the AutoTransition entry of the
        /// same member name.
        /// </summary>
        public static string NotApplicableMask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_NotApplicableMask", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Spelled PageSubtitle with a lowercase t in both property and key. The literal has to
        /// match the resource entry exactly.
        /// </summary>
        public static string PageSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_PageSubtitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string RemoveSubtaskMessage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_RemoveSubtaskMessage", LocalizationManager.Culture);
            }
        }
        public static string RemoveSubtaskTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_RemoveSubtaskTitle", LocalizationManager.Culture);
            }
        }
        public static string RootTaskTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_RootTaskTitle", LocalizationManager.Culture);
            }
        }
        public static string Set
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Set", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// SubtasksSubtitle and SubtasksTitle are plural, while SubtaskTitle is singular. Property
        /// and key differ by one letter, so picking the wrong member quietly returns the other
        /// entry's text.
        /// </summary>
        public static string SubtasksSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_SubtasksSubtitle", LocalizationManager.Culture);
            }
        }
        public static string SubtasksTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_SubtasksTitle", LocalizationManager.Culture);
            }
        }
        public static string SubtaskTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_SubtaskTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// SubtaskTitleNotSet has its own key and is not built from SubtaskTitle. The two lookups
        /// run independently.
        /// </summary>
        public static string SubtaskTitleNotSet
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_SubtaskTitleNotSet", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Types resolves to ..._Subtask_Types and Set to ..._Subtask_Set. TriggersResources uses
        /// the Triggers segment for its members of the same names.
        /// </summary>
        public static string Types
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types", LocalizationManager.Culture);
            }
        }
    }
}
