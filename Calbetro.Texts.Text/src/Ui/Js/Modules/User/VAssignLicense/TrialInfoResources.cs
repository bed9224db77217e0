/*
 * Supplies the link text of the trial notice in the license assignment view, looked up by key in
 * LocalizationManager.Culture.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.User.VAssignLicense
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
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense_TrialInfo_Link", LocalizationManager.Culture);
			}
		}
    }
}
