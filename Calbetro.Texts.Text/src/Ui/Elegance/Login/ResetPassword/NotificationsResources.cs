/*
 * One static property reads key "..._Login_ResetPassword_Notifications_EmailWasSent" for the
 * current LocalizationManager.Culture on each access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Login.ResetPassword
{
	public class NotificationsResources
	{
		public static string EmailWasSent
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ResetPassword_Notifications_EmailWasSent", LocalizationManager.Culture); }
		}
	}
}
