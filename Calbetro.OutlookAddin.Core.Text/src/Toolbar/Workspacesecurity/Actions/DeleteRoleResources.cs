/*
 * Supplies the DeleteRole action's tooltip title and description for the workspace security
 * toolbar. The keys are ActionsResources.DeleteRole's key with _TipTitle or _TipDescription
 * appended, read in the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workspacesecurity.Actions
{
	public class DeleteRoleResources
	{
		public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions_DeleteRole_TipDescription", LocalizationManager.Culture); } }
		public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions_DeleteRole_TipTitle", LocalizationManager.Culture); } }
	}
}
