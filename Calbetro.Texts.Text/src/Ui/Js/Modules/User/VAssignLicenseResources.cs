using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.User
{
    /// <summary>
    /// Supplies the texts of the license assignment dialog. VAssignLicenseSaaSResources holds a
    /// parallel set under its own keys, without LicenseNotAssigned and LicWillBeAssignedNotEnough.
    /// </summary>
    public class VAssignLicenseResources
    {
		/// <summary>
		///		Close
		/// </summary>
		public static string Cancel
		{
			get 
			{
				// The property is named Cancel, but the caption text is "Close".
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_Cancel", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Full user license
		/// </summary>
		public static string FullLicense
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_FullLicense", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		You have only {0} licences
		/// </summary>
		public static string HaveOnlyLicenses
		{
			get 
			{
				// Holds a {0} placeholder for a number of licenses, so it needs one format
				// argument.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_HaveOnlyLicenses", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		You only have {licences} admin licenses left.
		/// </summary>
		public static string LicenseLeft
		{
			get 
			{
				// The placeholder is named, not numbered. string.Format throws FormatException on
				// "{licences}", so the value has to be filled in by text replacement.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_LicenseLeft", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		{0} users require administrator licenses
		/// </summary>
		public static string LicenseNeed
		{
			get 
			{
				// {0} is the count of users who need an administrator license.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_LicenseNeed", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Administrator license is not assigned
		/// </summary>
		public static string LicenseNotAssigned
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_LicenseNotAssigned", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		The following users will be assigned administrator licenses:
		/// </summary>
		public static string LicensesWillAssigned
		{
			get 
			{
				// A list of users is expected to follow the trailing colon.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_LicensesWillAssigned", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		The following users will have the administrator licenses deleted:
		/// </summary>
		public static string LicensesWillUnassigned
		{
			get 
			{
				// The counterpart of LicensesWillAssigned, used for removal.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_LicensesWillUnassigned", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Users will be assigned admin licenses. Admin licenses are missing; {0} {1} will be assigned the user license.
		/// </summary>
		public static string LicWillBeAssignedNotEnough
		{
			get 
			{
				// Takes two format arguments, {0} and {1}. Both must be supplied, or string.Format
				// throws FormatException.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_LicWillBeAssignedNotEnough", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		No license
		/// </summary>
		public static string NoLicense
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_NoLicense", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		OK
		/// </summary>
		public static string Ok
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_Ok", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Purchase license
		/// </summary>
		public static string PurchaseLicense
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_PurchaseLicense", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Request license
		/// </summary>
		public static string RequestorLicense
		{
			get 
			{
				// The property name says Requestor, but the caption text is "Request license".
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_RequestorLicense", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Save
		/// </summary>
		public static string Save
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_Save", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Below is the user's information:
		/// </summary>
		public static string Subtitle
		{
			get 
			{
				// A list of user details is expected to follow the trailing colon.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_Subtitle", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Assign license: "{0}" ({1})
		/// </summary>
		public static string Title
		{
			get 
			{
				// Takes two arguments. {0} is shown inside quotes and {1} inside parentheses.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_Title", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Using a license is available for 15 days. Request license
		/// </summary>
		public static string TrialInfo
		{
			get 
			{
				// The trailing "Request license" matches TrialInfoResources.Link, which supplies
				// that link text on its own.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_TrialInfo", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		You do not have available licenses. To continue creating new users in the system, please purchase additional administrator licenses.
		/// </summary>
		public static string YouHaveNoLicense
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_YouHaveNoLicense", LocalizationManager.Culture);
			}
		}
    }
}
