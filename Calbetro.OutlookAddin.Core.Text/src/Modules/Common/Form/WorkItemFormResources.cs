/*
 * Exposes six work-item form labels as static read-only properties. Every read performs a new
 * GetString lookup under LocalizationManager.Culture and nothing is cached here, so a culture
 * switch shows up on the next read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Form
{
	public class WorkItemFormResources
	{
		/// <summary>
		/// Worked key: the namespace ending Modules.Common.Form becomes Modules_Common_Form, then
		/// WorkItemForm is added, then CreatedBy. The key must match the resource entry letter for
		/// letter.
		/// </summary>
		public static string CreatedBy => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_CreatedBy", LocalizationManager.Culture);

		public static string CreationDate => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_CreationDate", LocalizationManager.Culture);

		public static string ItemGroup => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_ItemGroup", LocalizationManager.Culture);

		public static string SubtaskAssignee => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_SubtaskAssignee", LocalizationManager.Culture);

		public static string WorkflowState => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_WorkflowState", LocalizationManager.Culture);

		public static string WorkflowTab => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_WorkflowTab", LocalizationManager.Culture);
	}
}
