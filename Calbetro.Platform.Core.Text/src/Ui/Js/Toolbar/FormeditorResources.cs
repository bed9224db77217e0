/*
 * Provides four localized strings keyed as ..._Toolbar_Formeditor_ plus the property name; for
 * instance, Predefined reads ..._Toolbar_Formeditor_Predefined. Each getter repeats the lookup
 * under the current LocalizationManager.Culture, so a culture switch takes effect on the next
 * read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{
	public class FormeditorResources
	{

		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions", LocalizationManager.Culture);
		public static string Navigation => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Navigation", LocalizationManager.Culture);
		public static string New => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New", LocalizationManager.Culture);
		public static string Predefined => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Predefined", LocalizationManager.Culture);
	}
}
