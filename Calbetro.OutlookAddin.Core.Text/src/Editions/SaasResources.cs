/*
 * Supplies the four top-level Saas area entries: Administration, Header, Helper and Modules. Each
 * is read through GetString with LocalizationManager.Culture at call time.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions
{
	/// <summary>
	/// Each property's key is the prefix shared by the keys of the matching
	/// AdministrationResources, HeaderResources, HelperResources and ModulesResources classes in
	/// the Saas namespace.
	/// </summary>
	public class SaasResources
	{
		public static string Administration
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration", LocalizationManager.Culture); }
		}
		public static string Header
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header", LocalizationManager.Culture); }
		}
		public static string Helper
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Helper", LocalizationManager.Culture); }
		}
		public static string Modules
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Modules", LocalizationManager.Culture); }
		}
	}
}
