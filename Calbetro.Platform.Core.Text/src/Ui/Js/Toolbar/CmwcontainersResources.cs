/*
 * Provides three localized strings keyed as ..._Toolbar_Cmwcontainers_ plus the property name.
 * Each getter repeats the LocalizationManager lookup on every read, so the current
 * LocalizationManager.Culture decides the text.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{
	public class CmwcontainersResources
	{
		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions", LocalizationManager.Culture);
		public static string Additional => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Additional", LocalizationManager.Culture);
		public static string New => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_New", LocalizationManager.Culture);
	}
}
