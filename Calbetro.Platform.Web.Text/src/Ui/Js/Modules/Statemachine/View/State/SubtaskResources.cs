/*
 * Provides the localized subtask labels and the state type names of the state view. Each getter
 * reads LocalizationManager.ResourceManager with LocalizationManager.Culture when it is accessed.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View.State
{
	/// <summary>
	/// View.State.Subtask module resources accessor.
	/// </summary>
	public class SubtaskResources
	{
		public static string Assignee => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Subtask_Assignee", LocalizationManager.Culture);

		public static string DoNotCreate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Subtask_DoNotCreate", LocalizationManager.Culture);
	}

	/// <summary>
	/// View.State.Type module resources accessor.
	/// </summary>
	public class TypeResources
	{
		/// <summary>
		/// Intermediate, Start and Stop read ..._View_State_Type_ keys. The Restrictions namespace
		/// declares another TypeResources with different keys, so the two must be told apart by
		/// namespace.
		/// </summary>
		public static string Intermediate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Type_Intermediate", LocalizationManager.Culture);

		public static string Start => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Type_Start", LocalizationManager.Culture);

		public static string Stop => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Type_Stop", LocalizationManager.Culture);
	}
}
