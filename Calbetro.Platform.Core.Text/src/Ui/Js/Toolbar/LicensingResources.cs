/*
 * Provides four localized strings keyed as ..._Toolbar_Licensing_ plus the property name; for
 * example, Activation reads ..._Toolbar_Licensing_Activation. Every read makes a fresh
 * LocalizationManager.ResourceManager.GetString call with the current LocalizationManager.Culture,
 * so nothing here is cached.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{
	public class LicensingResources
	{

		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Actions", LocalizationManager.Culture);
		public static string Activation => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation", LocalizationManager.Culture);
		public static string License => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License", LocalizationManager.Culture);
		public static string Product => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Product", LocalizationManager.Culture);
	}
}
