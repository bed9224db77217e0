/*
 * Supplies the trial notice link text for the SaaS license assignment view, read under its own
 * VAssignLicenseSaaS key on each access.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.User.VAssignLicenseSaaS
{
    public class TrialInfoResources
    {
		/// <summary>
		///		Request license
		/// </summary>
		public static string Link
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS_TrialInfo_Link", LocalizationManager.Culture);
			}
		}
    }
}
