/*
 * Provides two localized strings, Actions and New, keyed under ..._Toolbar_Cmwworkspaces and
 * looked up on each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{
	public class CmwworkspacesResources
	{
		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions", LocalizationManager.Culture);
		public static string New => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New", LocalizationManager.Culture);
	}
}
