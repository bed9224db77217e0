/*
 * Exposes sixteen localized strings under the VAssignLicenseSaaS key prefix, each fetched on every
 * read from LocalizationManager's resource manager with its current culture. Each property name
 * here also appears in VAssignLicenseResources, but every key here carries the SaaS segment. The
 * two classes therefore read separate entries, and editing one set of texts leaves the other
 * alone. The TrialInfo key is also the prefix of the key read by TrialInfoResources in the
 * VAssignLicenseSaaS namespace.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.User
{
	public class VAssignLicenseSaaSResources
	{
		public static string Cancel
		{
			get
			{
				// Cancel, Ok and Save read three distinct keys.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_Cancel", LocalizationManager.Culture);
			}
		}

		public static string FullLicense
		{
			get
			{
				// Nothing is cached, so a culture change shows at the next read.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_FullLicense", LocalizationManager.Culture);
			}
		}

		public static string HaveOnlyLicenses
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_HaveOnlyLicenses", LocalizationManager.Culture);
			}
		}

		public static string LicenseLeft
		{
			get
			{
				// The getter returns the stored text unchanged and applies no formatting.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_LicenseLeft", LocalizationManager.Culture);
			}
		}

		public static string LicenseNeed
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_LicenseNeed", LocalizationManager.Culture);
			}
		}

		public static string LicensesWillAssigned
		{
			get
			{
				// This key differs from the LicensesWillUnassigned key only in the final segment.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_LicensesWillAssigned", LocalizationManager.Culture);
			}
		}

		public static string LicensesWillUnassigned
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_LicensesWillUnassigned", LocalizationManager.Culture);
			}
		}

		public static string NoLicense
		{
			get
			{
				// NoLicense and YouHaveNoLicense are distinct keys with separate text.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_NoLicense", LocalizationManager.Culture);
			}
		}

		public static string Ok
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_Ok", LocalizationManager.Culture);
			}
		}

		public static string PurchaseLicense
		{
			get
			{
				// PurchaseLicense resolves only by its literal key, so renaming the property would
				// not change the text.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_PurchaseLicense", LocalizationManager.Culture);
			}
		}

		public static string RequestorLicense
		{
			get
			{
				// If Culture changes between two reads, two properties of this class can return
				// text in different cultures.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_RequestorLicense", LocalizationManager.Culture);
			}
		}

		public static string Save
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_Save", LocalizationManager.Culture);
			}
		}

		public static string Subtitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_Subtitle", LocalizationManager.Culture);
			}
		}

		public static string Title
		{
			get
			{
				// The Subtitle and Title keys follow the SaaS segment directly, with no nested
				// section.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_Title", LocalizationManager.Culture);
			}
		}

		public static string TrialInfo
		{
			get
			{
				// TrialInfo here and TrialInfoResources.Link are separate entries, even though one
				// key prefixes the other.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_TrialInfo", LocalizationManager.Culture);
			}
		}

		public static string YouHaveNoLicense
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_YouHaveNoLicense", LocalizationManager.Culture);
			}
		}
	}
}
