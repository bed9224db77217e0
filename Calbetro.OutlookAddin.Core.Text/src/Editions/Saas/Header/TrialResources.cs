/*
 * Provides the trial banner texts: an Expires label, plus long and short alert texts, each in a
 * plain and an expired form, and a last-chance short form. Every property calls GetString afresh
 * with LocalizationManager.Culture, and none chooses between the variants.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions.Saas.Header
{
	public class TrialResources
	{
		public static string Expires
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_Expires", LocalizationManager.Culture); }
		}
		/// <summary>
		/// The key sits under Header_Trial. That keeps it separate from the header-level
		/// LicenseAlertShortText and from that path's Today, Tommorow and Within entries.
		/// </summary>
		public static string LicenseAlertShortText
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_LicenseAlertShortText", LocalizationManager.Culture); }
		}
		public static string LicenseAlertShortTextExpired
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_LicenseAlertShortTextExpired", LocalizationManager.Culture); }
		}
		/// <summary>
		/// Only the short text has a last-chance variant in this class. The long alert text has
		/// just the plain and expired forms.
		/// </summary>
		public static string LicenseAlertShortTextExpiredLastChance
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_LicenseAlertShortTextExpiredLastChance", LocalizationManager.Culture); }
		}
		public static string LicenseAlertText
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_LicenseAlertText", LocalizationManager.Culture); }
		}
		public static string LicenseAlertTextExpired
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_Trial_LicenseAlertTextExpired", LocalizationManager.Culture); }
		}
	}
}
