/*
 * Holds the localized Tooltip string of the custom restriction Add module, read through
 * LocalizationManager with the current culture on each access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions.Custom
{
	/// <summary>
	/// View.Restrictions.Custom.Add module resources accessor.
	/// </summary>
	public class AddResources
	{
		public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Add_Tooltip", LocalizationManager.Culture);
	}
}
