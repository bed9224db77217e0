/*
 * Provides four localized strings keyed under ..._Toolbar_Lists. Tools here reads
 * ..._Toolbar_Lists_Tools, which is a separate entry from CommonResources.Tools. Each lookup is
 * redone on every read for the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{
	public class ListsResources
	{

		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions", LocalizationManager.Culture);
		public static string Components => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Components", LocalizationManager.Culture);
		public static string New => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_New", LocalizationManager.Culture);
		public static string Tools => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools", LocalizationManager.Culture);
	}
}
