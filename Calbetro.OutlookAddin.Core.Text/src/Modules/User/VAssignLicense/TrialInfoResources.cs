/*
 * Returns one localized string whose key extends the key that VAssignLicenseResources.TrialInfo
 * reads, adding _Link.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.User.VAssignLicense
{
	public class TrialInfoResources
	{
		public static string Link
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_TrialInfo_Link", LocalizationManager.Culture);
			}
		}
	}
}
