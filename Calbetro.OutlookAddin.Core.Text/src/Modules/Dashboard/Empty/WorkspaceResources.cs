/*
 * Two strings, Cancreate and Nocreate, whose keys end at Empty_Workspace_Cancreate and
 * Empty_Workspace_Nocreate. The same paths one segment deeper supply the workspace page texts.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Empty
{
	public class WorkspaceResources
	{
		public static string Cancreate => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace_Cancreate", LocalizationManager.Culture);

		public static string Nocreate => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace_Nocreate", LocalizationManager.Culture);
	}
}
