/*
 * Returns localized labels for the work item form. Each getter looks up a literal key under
 * Common_Form_WorkItemForm_ with LocalizationManager.Culture at the time of the read, and nothing
 * is stored.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Form {
    public class WorkItemFormResources {
        /// <summary>
        /// CreatedBy, CreationDate and ItemGroup share their names with ItemFormResources and
        /// TaskFormResources, but the WorkItemForm segment in the key makes each one a distinct
        /// entry.
        /// </summary>
        public static string CreatedBy
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_CreatedBy", LocalizationManager.Culture); }
        }

        public static string CreationDate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_CreationDate", LocalizationManager.Culture); }
        }

        public static string ItemGroup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_ItemGroup", LocalizationManager.Culture); }
        }

        /// <summary>
        /// SubtaskAssignee is separate from TaskFormResources.Assignee; the two keys differ in both
        /// the form and the name segments.
        /// </summary>
        public static string SubtaskAssignee
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_SubtaskAssignee", LocalizationManager.Culture); }
        }

        /// <summary>
        /// WorkflowState and WorkflowTab are separate entries, one for a field label and one for a
        /// tab caption, as their names suggest.
        /// </summary>
        public static string WorkflowState
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_WorkflowState", LocalizationManager.Culture); }
        }

        public static string WorkflowTab
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_WorkflowTab", LocalizationManager.Culture); }
        }
    }
}
