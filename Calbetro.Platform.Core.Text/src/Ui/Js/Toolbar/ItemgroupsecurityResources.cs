/*
 * Returns one localized Actions string keyed under ..._Toolbar_Itemgroupsecurity, resolved on each
 * read for the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{
	public class ItemgroupsecurityResources
	{
		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity_Actions", LocalizationManager.Culture);
	}
}
