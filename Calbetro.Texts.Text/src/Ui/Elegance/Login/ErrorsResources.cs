/*
 * Fifteen static properties return localized Login error strings. Each read passes one fixed key
 * and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. The class has
 * no fields and no order of calls, so any property can be read at any time and reflects the
 * culture set at that moment.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Login
{
	/// <summary>
	/// Every key begins with "Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Errors_" and ends with
	/// the exact property name, including its Err, Empty, Invalid or Not prefix.
	/// </summary>
	public class ErrorsResources
	{
		public static string EmptyPassword
		{
			// EmptyPassword and EmptyResetPassword read separate keys, so the two texts are
			// translated independently.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Errors_EmptyPassword", LocalizationManager.Culture); }
		}

		public static string EmptyResetPassword
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Errors_EmptyResetPassword", LocalizationManager.Culture); }
		}

		public static string EmptyUser
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Errors_EmptyUser", LocalizationManager.Culture); }
		}

		public static string ErrAccountIsLockedOut
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Errors_ErrAccountIsLockedOut", LocalizationManager.Culture); }
		}

		public static string ErrAdministrationDoNotWork
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Errors_ErrAdministrationDoNotWork", LocalizationManager.Culture); }
		}

		public static string ErrBrowserNotSupported
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Errors_ErrBrowserNotSupported", LocalizationManager.Culture); }
		}

		public static string ErrEmailOk
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Errors_ErrEmailOk", LocalizationManager.Culture); }
		}

		public static string ErrLoginNotMatch
		{
			// ErrLoginNotMatch reads "..._Errors_ErrLoginNotMatch" and PasswordNotMatch reads
			// "..._Errors_PasswordNotMatch". They are distinct entries.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Errors_ErrLoginNotMatch", LocalizationManager.Culture); }
		}

		public static string ErrResetFailed
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Errors_ErrResetFailed", LocalizationManager.Culture); }
		}

		public static string ErrUnlicensedLogin
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Errors_ErrUnlicensedLogin", LocalizationManager.Culture); }
		}

		public static string InvalidNameField
		{
			// InvalidNameField and InvalidPasswordField each have their own key, apart from the
			// Empty... keys above.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Errors_InvalidNameField", LocalizationManager.Culture); }
		}

		public static string InvalidPasswordField
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Errors_InvalidPasswordField", LocalizationManager.Culture); }
		}

		public static string NotStrongPassword
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Errors_NotStrongPassword", LocalizationManager.Culture); }
		}

		public static string PasswordNotMatch
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Errors_PasswordNotMatch", LocalizationManager.Culture); }
		}

		public static string UnsupportedAuthLogin
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_Errors_UnsupportedAuthLogin", LocalizationManager.Culture); }
		}
	}
}
