/*
 * Holds the single navigation entry, License, whose key is the prefix of both keys in
 * LicenseResources.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions.Saas.Administration
{
	public class NavigationResources
	{
		public static string License
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License", LocalizationManager.Culture); }
		}
	}
}
