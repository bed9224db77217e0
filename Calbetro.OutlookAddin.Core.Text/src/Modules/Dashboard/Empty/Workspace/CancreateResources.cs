/*
 * Page title and subtitle for an empty workspace dashboard in the Cancreate case. The class shares
 * its name with the desktop Cancreate class, but its namespace and keys use Workspace instead.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Empty.Workspace
{
	public class CancreateResources
	{
		public static string Pagesubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace_Cancreate_Pagesubtitle", LocalizationManager.Culture);

		public static string Pagetitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace_Cancreate_Pagetitle", LocalizationManager.Culture);
	}
}
