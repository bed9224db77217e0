/*
 * Six static properties return localized Login page strings. Each read looks up a fixed key in
 * LocalizationManager.ResourceManager for the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Login
{
	/// <summary>
	/// The namespace ends in Login and the class name minus Resources is also Login, so every key
	/// contains "Login_Login". For example, PageTitle reads
	/// "Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Login_PageTitle".
	/// </summary>
	public class LoginResources
	{
		public static string Button
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Login_Button", LocalizationManager.Culture); }
		}

		public static string Description
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Login_Description", LocalizationManager.Culture); }
		}

		public static string ForgottenPassword
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Login_ForgottenPassword", LocalizationManager.Culture); }
		}

		public static string LoginPlaceholder
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Login_LoginPlaceholder", LocalizationManager.Culture); }
		}

		public static string PageTitle
		{
			// ResetPasswordResources.PageTitle reads a different key,
			// "..._Login_ResetPassword_PageTitle", so the two titles are separate entries.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Login_PageTitle", LocalizationManager.Culture); }
		}

		public static string PasswordPlaceholder
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Login_PasswordPlaceholder", LocalizationManager.Culture); }
		}
	}
}
