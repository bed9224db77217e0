/*
 * Returns one localized string keyed as VAssignLicenseSaaSResources.TrialInfo's key plus _Link,
 * read afresh under the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.User.VAssignLicenseSaaS
{
	public class TrialInfoResources
	{
		public static string Link
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_TrialInfo_Link", LocalizationManager.Culture);
			}
		}
	}
}
