/*
 * Supplies localized labels and tips for the task form, covering the assignee, date, description,
 * parent, progress, priority, reference and status fields. Every property performs its own lookup
 * by a literal key and LocalizationManager.Culture and keeps nothing between reads. Switching the
 * culture therefore changes the text returned from the next access onward. Each key is the
 * namespace with dots as underscores, then TaskForm, then the property name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Form
{
	public class TaskFormResources
	{
		public static string Assignee { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Assignee", LocalizationManager.Culture); } }
		/// <summary>
		/// CreatedBy, CreationDate, Description and ItemGroup repeat names from ItemFormResources
		/// but read TaskForm keys. Changing one form's text therefore leaves the other untouched.
		/// </summary>
		public static string CreatedBy { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_CreatedBy", LocalizationManager.Culture); } }
		public static string CreationDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_CreationDate", LocalizationManager.Culture); } }
		public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Description", LocalizationManager.Culture); } }
		public static string DueDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_DueDate", LocalizationManager.Culture); } }
		/// <summary>
		/// EditTip, OpenTip and ParentTip are tip texts kept under their own keys, separate from
		/// field labels such as Parent.
		/// </summary>
		public static string EditTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_EditTip", LocalizationManager.Culture); } }
		public static string ItemGroup { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_ItemGroup", LocalizationManager.Culture); } }
		public static string OpenTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_OpenTip", LocalizationManager.Culture); } }
		public static string Parent { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Parent", LocalizationManager.Culture); } }
		public static string ParentTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_ParentTip", LocalizationManager.Culture); } }
		/// <summary>
		/// PercentComplete returns only label text; no number formatting happens here.
		/// </summary>
		public static string PercentComplete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_PercentComplete", LocalizationManager.Culture); } }
		public static string Priority { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Priority", LocalizationManager.Culture); } }
		public static string Reference { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Reference", LocalizationManager.Culture); } }
		/// <summary>
		/// The key ends with TaskStatus rather than Status, matching the property name exactly.
		/// </summary>
		public static string TaskStatus { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_TaskStatus", LocalizationManager.Culture); } }
	}
}
