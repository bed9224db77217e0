/*
 * Returns the tree-view list subtitle, looked up by its literal key in LocalizationManager.Culture
 * on every access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dashboard
{
	public class TreeViewResources
	{
		public static string ListSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_TreeView_ListSubtitle", LocalizationManager.Culture);
	}
}
