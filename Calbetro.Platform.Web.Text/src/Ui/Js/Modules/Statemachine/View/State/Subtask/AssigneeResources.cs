/*
 * Reads the three localized assignee texts of the state subtask view. Each key is
 * ..._View_State_Subtask_Assignee_ plus the property name, looked up with the culture current at
 * each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View.State.Subtask
{
	/// <summary>
	/// View.State.Subtask.Assignee module resources accessor.
	/// </summary>
	public class AssigneeResources
	{
		/// <summary>
		/// This key extends the one read by SubtaskResources.Assignee with _AssignRule, and the two
		/// remain separate entries.
		/// </summary>
		public static string AssignRule => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Subtask_Assignee_AssignRule", LocalizationManager.Culture);

		public static string AssignTo => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Subtask_Assignee_AssignTo", LocalizationManager.Culture);

		public static string AutoAssign => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Subtask_Assignee_AutoAssign", LocalizationManager.Culture);
	}
}
