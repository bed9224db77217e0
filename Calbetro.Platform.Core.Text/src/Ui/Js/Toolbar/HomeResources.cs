/*
 * Provides three localized strings keyed under ..._Toolbar_Home. Each read calls
 * LocalizationManager.ResourceManager.GetString with the current LocalizationManager.Culture and
 * keeps nothing between reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{
	public class HomeResources
	{

		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_Actions", LocalizationManager.Culture);
		public static string New => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_New", LocalizationManager.Culture);
		public static string View => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View", LocalizationManager.Culture);
	}
}
