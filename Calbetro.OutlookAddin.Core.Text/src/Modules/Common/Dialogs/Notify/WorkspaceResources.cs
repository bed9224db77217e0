/*
 * Supplies localized create, edit and delete notification texts for workspaces. This class shares
 * its name with the Alert WorkspaceResources class, and only the namespaces keep the two apart in
 * code.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
	public class WorkspaceResources
	{
		public static string Create { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Workspace_Create", LocalizationManager.Culture); } }
		/// <summary>
		/// This Delete reads ..._Notify_Workspace_Delete, while the Alert class's Delete reads
		/// ..._Alert_Workspace_Delete, so the two texts are separate entries.
		/// </summary>
		public static string Delete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Workspace_Delete", LocalizationManager.Culture); } }
		public static string Edit { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Workspace_Edit", LocalizationManager.Culture); } }
	}
}
