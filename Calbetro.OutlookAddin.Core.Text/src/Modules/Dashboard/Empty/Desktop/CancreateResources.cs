/*
 * Page title and subtitle for an empty desktop dashboard in the Cancreate case. They are keyed
 * Empty_Desktop_Cancreate_Pagetitle and Empty_Desktop_Cancreate_Pagesubtitle and read in the
 * current culture each time.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Empty.Desktop
{
	public class CancreateResources
	{
		public static string Pagesubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop_Cancreate_Pagesubtitle", LocalizationManager.Culture);

		public static string Pagetitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop_Cancreate_Pagetitle", LocalizationManager.Culture);
	}
}
