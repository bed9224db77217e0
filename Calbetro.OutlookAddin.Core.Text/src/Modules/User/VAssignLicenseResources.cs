/*
 * Exposes eighteen localized strings whose keys all share the VAssignLicense prefix, each fetched
 * on every read from LocalizationManager's resource manager under its current culture. The
 * TrialInfo key is also the prefix of the key in the TrialInfoResources class one namespace
 * deeper. VAssignLicenseSaaSResources mirrors this class with its own keys but has no
 * LicenseNotAssigned or LicWillBeAssignedNotEnough, so text changed here does not carry over
 * there. Renaming a property leaves its key, and so its text, unchanged.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.User
{
	public class VAssignLicenseResources
	{
		public static string Cancel
		{
			get
			{
				// Cancel, Ok and Save are separate entries, so each button text can be translated
				// on its own.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_Cancel", LocalizationManager.Culture);
			}
		}

		public static string FullLicense
		{
			get
			{
				// Nothing is stored between reads, so the first access after a culture switch
				// returns the new culture's text.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_FullLicense", LocalizationManager.Culture);
			}
		}

		public static string HaveOnlyLicenses
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_HaveOnlyLicenses", LocalizationManager.Culture);
			}
		}

		public static string LicenseLeft
		{
			get
			{
				// This getter applies no formatting to the text it returns.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_LicenseLeft", LocalizationManager.Culture);
			}
		}

		public static string LicenseNeed
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_LicenseNeed", LocalizationManager.Culture);
			}
		}

		public static string LicenseNotAssigned
		{
			get
			{
				// This is one of two entries with no counterpart in VAssignLicenseSaaSResources.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_LicenseNotAssigned", LocalizationManager.Culture);
			}
		}

		public static string LicensesWillAssigned
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_LicensesWillAssigned", LocalizationManager.Culture);
			}
		}

		public static string LicensesWillUnassigned
		{
			get
			{
				// LicensesWillAssigned and LicensesWillUnassigned differ only in their final key
				// segment.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_LicensesWillUnassigned", LocalizationManager.Culture);
			}
		}

		public static string LicWillBeAssignedNotEnough
		{
			get
			{
				// This is the second entry missing from VAssignLicenseSaaSResources.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_LicWillBeAssignedNotEnough", LocalizationManager.Culture);
			}
		}

		public static string NoLicense
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_NoLicense", LocalizationManager.Culture);
			}
		}

		public static string Ok
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_Ok", LocalizationManager.Culture);
			}
		}

		public static string PurchaseLicense
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_PurchaseLicense", LocalizationManager.Culture);
			}
		}

		public static string RequestorLicense
		{
			get
			{
				// As long as LocalizationManager.Culture does not change between reads, all
				// properties here return text of one culture.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_RequestorLicense", LocalizationManager.Culture);
			}
		}

		public static string Save
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_Save", LocalizationManager.Culture);
			}
		}

		public static string Subtitle
		{
			get
			{
				// The Subtitle and Title keys end directly after VAssignLicense, with no further
				// section between.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_Subtitle", LocalizationManager.Culture);
			}
		}

		public static string Title
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_Title", LocalizationManager.Culture);
			}
		}

		public static string TrialInfo
		{
			get
			{
				// This key is the prefix that TrialInfoResources in the VAssignLicense namespace
				// extends with _Link.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_TrialInfo", LocalizationManager.Culture);
			}
		}

		public static string YouHaveNoLicense
		{
			get
			{
				// This entry is separate from NoLicense and has its own key, though the names are
				// close.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_YouHaveNoLicense", LocalizationManager.Culture);
			}
		}
	}
}
