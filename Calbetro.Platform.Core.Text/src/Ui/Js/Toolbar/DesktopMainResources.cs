/*
 * Returns one localized Actions string keyed under ..._Toolbar_DesktopMain and resolved on each
 * read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{
	public class DesktopMainResources
	{
		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions", LocalizationManager.Culture);
	}
}
