/*
 * Provides three localized strings keyed under ..._Toolbar_Cmwusers; they are separate entries
 * from the same-named Cmwgroups and Home properties, and each lookup uses the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{
	public class CmwusersResources
	{

		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions", LocalizationManager.Culture);
		public static string New => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_New", LocalizationManager.Culture);
		public static string View => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_View", LocalizationManager.Culture);
	}
}
