/*
 * Provides the title, subtitle and TargetUsers text for the Serialusersform page. Each is fetched
 * on every read, with no caching, from LocalizationManager's resource manager.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions.Saas.Administration.Navigation.License
{
	public class SerialusersformResources
	{
		public static string PageSubTitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Serialusersform_PageSubTitle", LocalizationManager.Culture); }
		}
		public static string PageTitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Serialusersform_PageTitle", LocalizationManager.Culture); }
		}
		/// <summary>
		/// Follows the same key pattern as the other properties: the form's path plus the property
		/// name, ending in Serialusersform_TargetUsers.
		/// </summary>
		public static string TargetUsers
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Serialusersform_TargetUsers", LocalizationManager.Culture); }
		}
	}
}
