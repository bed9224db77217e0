/*
 * Supplies the Tooltip string of the custom restriction Delete module, looked up under
 * ..._Restrictions_Custom_Delete_Tooltip at the culture current when read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions.Custom
{
	/// <summary>
	/// View.Restrictions.Custom.Delete module resources accessor.
	/// </summary>
	public class DeleteResources
	{
		public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Delete_Tooltip", LocalizationManager.Culture);
	}
}
