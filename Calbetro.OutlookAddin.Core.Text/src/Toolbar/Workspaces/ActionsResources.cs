/*
 * Gives the localized Delete, Save and Saveandclose labels for the workspaces toolbar, read on
 * each access in the current culture. A class of the same name under Workspacesecurity reads
 * different keys, so callers choose one by namespace.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workspaces
{
	public class ActionsResources
	{
		public static string Delete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Delete", LocalizationManager.Culture); } }
		public static string Save { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Save", LocalizationManager.Culture); } }
		public static string Saveandclose { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Saveandclose", LocalizationManager.Culture); } }
	}
}
