/*
 * Provides three localized strings keyed as ..._Toolbar_Cmwgroups_ plus the property name; for
 * example, View reads ..._Toolbar_Cmwgroups_View. Each read resolves under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{
	public class CmwgroupsResources
	{

		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_Actions", LocalizationManager.Culture);
		public static string New => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_New", LocalizationManager.Culture);
		public static string View => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_View", LocalizationManager.Culture);
	}
}
