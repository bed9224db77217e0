/*
 * Gives the Today, Tommorow and Within short alert phrases under the header's
 * LicenseAlertShortText path. No logic here picks among them, so callers choose which one to show.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions.Saas.Header
{
	public class LicenseAlertShortTextResources
	{
		/// <summary>
		/// The key ends in LicenseAlertShortText_Today and sits below the header-level key, which
		/// is the same path without that suffix.
		/// </summary>
		public static string Today
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertShortText_Today", LocalizationManager.Culture); }
		}
		public static string Tommorow
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertShortText_Tommorow", LocalizationManager.Culture); }
		}
		public static string Within
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertShortText_Within", LocalizationManager.Culture); }
		}
	}
}
