/*
 * Provides three localized strings keyed as ..._Toolbar_Dashboards_ plus the property name; each
 * read resolves against the current LocalizationManager.Culture, and the class caches nothing.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{
	public class DashboardsResources
	{

		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions", LocalizationManager.Culture);
		public static string Layout => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout", LocalizationManager.Culture);
		public static string New => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_New", LocalizationManager.Culture);
	}
}
