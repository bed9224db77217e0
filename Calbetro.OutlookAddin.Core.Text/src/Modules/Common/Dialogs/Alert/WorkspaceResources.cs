/*
 * Supplies localized alert text for workspace deletion. Each static getter asks
 * LocalizationManager.ResourceManager for a fixed key under LocalizationManager.Culture at the
 * moment it is read, so nothing is cached in the class.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
	public class WorkspaceResources
	{
		public static string Delete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Workspace_Delete", LocalizationManager.Culture); } }
		public static string DeleteSampleData { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Workspace_DeleteSampleData", LocalizationManager.Culture); } }
	}
}
