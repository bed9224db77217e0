/*
 * Provides six strings read from LocalizationManager.ResourceManager under fixed keys for the
 * culture in LocalizationManager.Culture. Each getter calls GetString afresh, so results track the
 * culture current at the time of the call.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Form
{
    /// <summary>
    /// Keys use the WorkItemForm_ segment, so CreatedBy, CreationDate and ItemGroup here resolve to
    /// entries distinct from the same names in ItemFormResources and TaskFormResources.
    /// </summary>
    public class WorkItemFormResources
    {
        public static string CreatedBy
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_CreatedBy", LocalizationManager.Culture); }
        }

        public static string CreationDate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_CreationDate", LocalizationManager.Culture); }
        }

        public static string ItemGroup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_ItemGroup", LocalizationManager.Culture); }
        }

        public static string SubtaskAssignee
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_SubtaskAssignee", LocalizationManager.Culture); }
        }

        /// <summary>
        /// WorkflowState and WorkflowTab share the Workflow start but map to two separate keys.
        /// </summary>
        public static string WorkflowState
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_WorkflowState", LocalizationManager.Culture); }
        }

        public static string WorkflowTab
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_WorkflowTab", LocalizationManager.Culture); }
        }
    }
}
