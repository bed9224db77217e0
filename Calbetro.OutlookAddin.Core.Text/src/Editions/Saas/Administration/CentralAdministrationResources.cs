/*
 * Holds one entry whose key is the prefix of the key in the nested CentralAdministration
 * LicensingSettingsResources, keeping parent and child text under one path.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions.Saas.Administration
{
	public class CentralAdministrationResources
	{
		public static string LicensingSettings
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_CentralAdministration_LicensingSettings", LocalizationManager.Culture); }
		}
	}
}
