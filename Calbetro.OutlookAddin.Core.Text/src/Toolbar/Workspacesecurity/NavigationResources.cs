/*
 * Gives the localized BackToWSconfig navigation label, fetched through LocalizationManager in the
 * culture current at each read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workspacesecurity
{
	public class NavigationResources
	{
		public static string BackToWSconfig { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Navigation_BackToWSconfig", LocalizationManager.Culture); } }
	}
}
