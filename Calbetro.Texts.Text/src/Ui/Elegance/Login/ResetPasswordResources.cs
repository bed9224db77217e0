/*
 * Six static properties look up localized ResetPassword strings under "..._Login_ResetPassword_".
 * Each does a fresh GetString call with LocalizationManager.Culture and keeps no state.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Login
{
	public class ResetPasswordResources
	{
		public static string Back
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ResetPassword_Back", LocalizationManager.Culture); }
		}

		public static string Button
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ResetPassword_Button", LocalizationManager.Culture); }
		}

		public static string Description
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ResetPassword_Description", LocalizationManager.Culture); }
		}

		public static string EmailPlaceholder
		{
			// EmailPlaceholder has its own key, apart from LoginResources.LoginPlaceholder and
			// LoginResources.PasswordPlaceholder.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ResetPassword_EmailPlaceholder", LocalizationManager.Culture); }
		}

		public static string Notifications
		{
			// Notifications reads "..._Login_ResetPassword_Notifications" itself. The key
			// "..._Notifications_EmailWasSent" beneath it is read by NotificationsResources in the
			// Login.ResetPassword namespace.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ResetPassword_Notifications", LocalizationManager.Culture); }
		}

		public static string PageTitle
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ResetPassword_PageTitle", LocalizationManager.Culture); }
		}
	}
}
