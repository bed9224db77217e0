/*
 * Supplies three task-form priority labels. Each property reads its text from
 * LocalizationManager's resource manager in the current LocalizationManager.Culture every time it
 * is accessed.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Form.TaskForm
{
	public class PriorityResources
	{
		/// <summary>
		/// Each key is the namespace with dots turned to underscores, then Priority, then the
		/// property name. The key is a literal string, so renaming the property leaves the key
		/// unchanged.
		/// </summary>
		public static string High => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Priority_High", LocalizationManager.Culture);

		public static string Low => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Priority_Low", LocalizationManager.Culture);

		public static string Medium => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Priority_Medium", LocalizationManager.Culture);
	}
}
