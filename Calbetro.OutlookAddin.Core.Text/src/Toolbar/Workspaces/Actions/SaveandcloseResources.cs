/*
 * Provides tooltip text for the workspaces Saveandclose action. Its keys are
 * ActionsResources.Saveandclose's key plus _TipTitle or _TipDescription, and two other namespaces
 * hold classes of this name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workspaces.Actions
{
	public class SaveandcloseResources
	{
		public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Saveandclose_TipDescription", LocalizationManager.Culture); } }
		public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Saveandclose_TipTitle", LocalizationManager.Culture); } }
	}
}
