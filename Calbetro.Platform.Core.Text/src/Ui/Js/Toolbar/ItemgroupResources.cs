/*
 * Returns one localized Actions string keyed under ..._Toolbar_Itemgroup and fetched on each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{
	public class ItemgroupResources
	{
		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions", LocalizationManager.Culture);
	}
}
