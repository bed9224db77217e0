/*
 * Returns one localized Actions string keyed under ..._Toolbar_Group, resolved on each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{
	public class GroupResources
	{
		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Group_Actions", LocalizationManager.Culture);
	}
}
