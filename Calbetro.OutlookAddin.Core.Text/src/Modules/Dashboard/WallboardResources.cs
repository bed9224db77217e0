/*
 * Two wallboard strings, RedreshDelay and Refreshin. Their keys end in exactly these spellings,
 * and each is read in the current culture on every access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dashboard
{
	public class WallboardResources
	{
		public static string RedreshDelay => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Wallboard_RedreshDelay", LocalizationManager.Culture);

		public static string Refreshin => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Wallboard_Refreshin", LocalizationManager.Culture);
	}
}
