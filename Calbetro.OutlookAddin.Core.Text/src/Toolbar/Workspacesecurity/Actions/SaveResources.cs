/*
 * Returns the workspace security Save action's tooltip strings. Its keys contain
 * Workspacesecurity_Actions_Save, which keeps them apart from the Workspaces SaveResources entries
 * despite the shared class name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workspacesecurity.Actions
{
	public class SaveResources
	{
		public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions_Save_TipDescription", LocalizationManager.Culture); } }
		public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions_Save_TipTitle", LocalizationManager.Culture); } }
	}
}
