/*
 * Returns the localized Clear and Notset texts of the subtask types view. Each read looks up
 * ..._View_Subtask_Types_ plus the property name under the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Subtask
{
	/// <summary>
	/// View.Subtask.Types module resources accessor.
	/// </summary>
	public class TypesResources
	{
		public static string Clear => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Clear", LocalizationManager.Culture);

		public static string Notset => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Notset", LocalizationManager.Culture);
	}
}
