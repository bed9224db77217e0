using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.User
{
    /// <summary>
    /// Supplies the SaaS variant of the license assignment texts. Every key carries the
    /// VAssignLicenseSaaS segment, so these texts are translated independently of
    /// VAssignLicenseResources.
    /// </summary>
    public class VAssignLicenseSaaSResources
    {
		/// <summary>
		///		Close
		/// </summary>
		public static string Cancel
		{
			get 
			{
				// The property is named Cancel, but the caption text is "Close".
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_Cancel", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Full user license
		/// </summary>
		public static string FullLicense
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_FullLicense", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		You have only {0} licences
		/// </summary>
		public static string HaveOnlyLicenses
		{
			get 
			{
				// Needs one format argument for {0}.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_HaveOnlyLicenses", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		You only have {licences} admin licenses left.
		/// </summary>
		public static string LicenseLeft
		{
			get 
			{
				// Uses the named placeholder {licences}, which string.Format cannot fill. It has
				// to be replaced by text.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_LicenseLeft", LocalizationManager.Culture);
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
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_LicenseNeed", LocalizationManager.Culture);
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
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_LicensesWillAssigned", LocalizationManager.Culture);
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
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_LicensesWillUnassigned", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		No license
		/// </summary>
		public static string NoLicense
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_NoLicense", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		OK
		/// </summary>
		public static string Ok
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_Ok", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Purchase license
		/// </summary>
		public static string PurchaseLicense
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_PurchaseLicense", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Request license
		/// </summary>
		public static string RequestorLicense
		{
			get 
			{
				// The caption text is "Request license".
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_RequestorLicense", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Save
		/// </summary>
		public static string Save
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_Save", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Below is the user's information:
		/// </summary>
		public static string Subtitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_Subtitle", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Assign license: "{0}" ({1})
		/// </summary>
		public static string Title
		{
			get 
			{
				// Takes two format arguments. {0} is shown quoted and {1} inside parentheses.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_Title", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Using a license is available for 15 days. Request license
		/// </summary>
		public static string TrialInfo
		{
			get 
			{
				// The link part of this sentence is supplied on its own by
				// VAssignLicenseSaaS.TrialInfoResources.Link.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_TrialInfo", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		You do not have available licenses. To continue creating new users in the system, please purchase additional administrator licenses.
		/// </summary>
		public static string YouHaveNoLicense
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_YouHaveNoLicense", LocalizationManager.Culture);
			}
		}
    }
}
