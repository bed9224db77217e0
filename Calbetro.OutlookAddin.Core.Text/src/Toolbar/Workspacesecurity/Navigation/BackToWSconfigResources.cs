/*
 * Supplies the BackToWSconfig navigation button's tooltip strings. The keys extend
 * NavigationResources.BackToWSconfig's key with _TipTitle or _TipDescription and are read in
 * LocalizationManager's current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workspacesecurity.Navigation
{
	public class BackToWSconfigResources
	{
		public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Navigation_BackToWSconfig_TipDescription", LocalizationManager.Culture); } }
		public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Navigation_BackToWSconfig_TipTitle", LocalizationManager.Culture); } }
	}
}
