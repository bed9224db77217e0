/*
 * Returns the three Saas administration section labels. Each is resolved on read from
 * LocalizationManager, under a key made of the namespace path, Administration and the property
 * name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions.Saas
{
	/// <summary>
	/// Shares its class name with the Goto AdministrationResources. Only the namespace and the key
	/// prefix tell them apart.
	/// </summary>
	public class AdministrationResources
	{
		public static string CentralAdministration
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_CentralAdministration", LocalizationManager.Culture); }
		}
		public static string LicensingSettings
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_LicensingSettings", LocalizationManager.Culture); }
		}
		public static string Navigation
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation", LocalizationManager.Culture); }
		}
	}
}
