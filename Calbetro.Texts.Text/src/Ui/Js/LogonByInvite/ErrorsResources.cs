/*
 * Returns error texts for the LogonByInvite keys. Each static getter sends its own fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on every read, with
 * nothing cached, so a culture change is seen by the next read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.LogonByInvite {
    /// <summary>
    /// Keys follow the namespace with dots turned into underscores, then _Errors_, then the
    /// property name; for UsernameIsUsed that gives
    /// Calbetro_Texts_Text_Dalnono_Ui_Js_LogonByInvite_Errors_UsernameIsUsed. A renamed property
    /// keeps its old key unless the literal is edited too.
    /// </summary>
    public class ErrorsResources
    {
		public static string EmailIsUsed {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_LogonByInvite_Errors_EmailIsUsed",LocalizationManager.Culture);
			}
		}

		public static string EmptyFullName {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_LogonByInvite_Errors_EmptyFullName",LocalizationManager.Culture);
			}
		}

		public static string EmptyPassword {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_LogonByInvite_Errors_EmptyPassword",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// EmptyUser and the other names also found in the Loginpage class read different keys, so
		/// matching names do not mean matching texts.
		/// </summary>
		public static string EmptyUser {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_LogonByInvite_Errors_EmptyUser",LocalizationManager.Culture);
			}
		}

		public static string InvalidConfirmPassword {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_LogonByInvite_Errors_InvalidConfirmPassword",LocalizationManager.Culture);
			}
		}

		public static string InvalidEmail {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_LogonByInvite_Errors_InvalidEmail",LocalizationManager.Culture);
			}
		}

		public static string InvalidInvitation {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_LogonByInvite_Errors_InvalidInvitation",LocalizationManager.Culture);
			}
		}

		public static string InvalidNameField {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_LogonByInvite_Errors_InvalidNameField",LocalizationManager.Culture);
			}
		}

		public static string InvalidPasswordField {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_LogonByInvite_Errors_InvalidPasswordField",LocalizationManager.Culture);
			}
		}

		public static string UsernameIsUsed {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_LogonByInvite_Errors_UsernameIsUsed",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// Holds no state; every member of the class is static.
		/// </summary>
		public ErrorsResources() {
        }
    }
}
