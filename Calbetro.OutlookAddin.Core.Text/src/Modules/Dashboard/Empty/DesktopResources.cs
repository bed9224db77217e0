/*
 * Two strings, Cancreate and Nocreate, whose keys end at Empty_Desktop_Cancreate and
 * Empty_Desktop_Nocreate. The same paths one segment deeper supply the desktop page texts.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Empty
{
	public class DesktopResources
	{
		public static string Cancreate => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop_Cancreate", LocalizationManager.Culture);

		public static string Nocreate => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop_Nocreate", LocalizationManager.Culture);
	}
}
