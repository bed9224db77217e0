/*
 * Returns one localized string, Actions, fetched on each read for the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{
	public class AdintegrationResources
	{
		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions", LocalizationManager.Culture);
	}
}
