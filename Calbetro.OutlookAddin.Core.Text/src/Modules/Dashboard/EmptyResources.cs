/*
 * Top of a three-level key chain. Desktop reads Dashboard_Empty_Desktop, DesktopResources adds a
 * Cancreate or Nocreate segment, and those classes then add Pagetitle or Pagesubtitle.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dashboard
{
	public class EmptyResources
	{
		public static string Desktop => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop", LocalizationManager.Culture);

		public static string Workspace => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace", LocalizationManager.Culture);
	}
}
