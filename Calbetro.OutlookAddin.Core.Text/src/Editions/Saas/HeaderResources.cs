/*
 * Supplies the Saas header entries: the sub-area keys ExpireMenu, FreeSpaceAlert and Trial, whose
 * keys prefix the keys of their nested resource classes, plus header-level expiry and
 * license-alert texts. Each read is an uncached GetString call with the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions.Saas
{
	public class HeaderResources
	{
		public static string ExpireMenu
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_ExpireMenu", LocalizationManager.Culture); }
		}
		/// <summary>
		/// Header_Expires is a different key from Header_Trial_Expires in TrialResources, so the
		/// two can hold different text.
		/// </summary>
		public static string Expires
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_Expires", LocalizationManager.Culture); }
		}
		public static string FreeSpaceAlert
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_FreeSpaceAlert", LocalizationManager.Culture); }
		}
		/// <summary>
		/// This key is also the prefix of the Today, Tommorow and Within keys in
		/// LicenseAlertShortTextResources.
		/// </summary>
		public static string LicenseAlertShortText
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertShortText", LocalizationManager.Culture); }
		}
		public static string LicenseAlertShortTextExpired
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertShortTextExpired", LocalizationManager.Culture); }
		}
		public static string LicenseAlertText
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertText", LocalizationManager.Culture); }
		}
		public static string LicenseAlertTextExpired
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_LicenseAlertTextExpired", LocalizationManager.Culture); }
		}
		/// <summary>
		/// The key for Trial prefixes every key in TrialResources, which adds a last-chance short
		/// text that this class lacks.
		/// </summary>
		public static string Trial
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial", LocalizationManager.Culture); }
		}
	}
}
