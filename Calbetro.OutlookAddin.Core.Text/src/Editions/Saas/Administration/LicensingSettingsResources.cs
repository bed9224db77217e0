/*
 * Returns the Administration-level licensing description. Its key differs from the
 * CentralAdministration one because it skips that path segment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions.Saas.Administration
{
	public class LicensingSettingsResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_LicensingSettings_Description", LocalizationManager.Culture); }
		}
	}
}
