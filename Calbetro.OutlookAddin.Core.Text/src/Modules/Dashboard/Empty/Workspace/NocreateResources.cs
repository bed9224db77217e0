/*
 * Page title and subtitle for an empty workspace dashboard in the Nocreate case. The class shares
 * its name with the desktop Nocreate class, but its namespace and keys use Workspace instead.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Empty.Workspace
{
	public class NocreateResources
	{
		public static string Pagesubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace_Nocreate_Pagesubtitle", LocalizationManager.Culture);

		public static string Pagetitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace_Nocreate_Pagetitle", LocalizationManager.Culture);
	}
}
