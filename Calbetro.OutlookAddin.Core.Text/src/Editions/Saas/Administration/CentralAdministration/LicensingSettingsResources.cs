/*
 * Returns one description under the CentralAdministration path. Its namespace, not its name,
 * separates it from the Administration-level LicensingSettingsResources, whose key lacks that
 * segment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions.Saas.Administration.CentralAdministration
{
	public class LicensingSettingsResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_CentralAdministration_LicensingSettings_Description", LocalizationManager.Culture); }
		}
	}
}
