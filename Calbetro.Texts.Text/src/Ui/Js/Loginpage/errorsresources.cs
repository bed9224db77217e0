/*
 * Exposes the login page's error texts as static read-only properties, each of which passes one
 * fixed key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and
 * returns what that lookup gives. Nothing is stored in the class, so every read repeats the lookup
 * and picks up whatever culture LocalizationManager holds at that moment. No property depends on
 * another, so they may be read in any order.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Loginpage {
    /// <summary>
    /// Login page error texts. Each key is this namespace with dots turned into underscores, then
    /// "_Errors_", then the property name. For example, EmptyUser reads
    /// "Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Errors_EmptyUser". Renaming a property does not
    /// change its key, so the key and the resource entry must be kept in step by hand.
    /// </summary>
    public class ErrorsResources
    {
		/// <summary>
		/// This shares its name with EmptyPassword in the LogonByInvite namespace, but the
		/// Loginpage segment of the key keeps the two entries apart. Their texts can therefore
		/// differ, and editing one leaves the other as it is.
		/// </summary>
		public static string EmptyPassword {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Errors_EmptyPassword",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// This reads its own key, not EmptyPassword's, so the two messages are translated and
		/// changed independently.
		/// </summary>
		public static string EmptyResetPassword {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Errors_EmptyResetPassword",LocalizationManager.Culture);
			}
		}

		public static string EmptyUser {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Errors_EmptyUser",LocalizationManager.Culture);
			}
		}

		public static string ErrAccountIsLockedOut {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrAccountIsLockedOut",LocalizationManager.Culture);
			}
		}

		public static string ErrAdministrationDoNotWork {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrAdministrationDoNotWork",LocalizationManager.Culture);
			}
		}

		public static string ErrBrowserNotSupported {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrBrowserNotSupported",LocalizationManager.Culture);
			}
		}

		public static string ErrEmailOk {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrEmailOk",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// The key is a plain string literal that the compiler does not check against the resource
		/// data, so a misspelling here is only noticed when the lookup runs, not at build time.
		/// </summary>
		public static string ErrLoginNotMatch {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrLoginNotMatch",LocalizationManager.Culture);
			}
		}

		public static string ErrResetFailed {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrResetFailed",LocalizationManager.Culture);
			}
		}

		public static string ErrUnlicensedLogin {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrUnlicensedLogin",LocalizationManager.Culture);
			}
		}

		public static string InvalidNameField {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Errors_InvalidNameField",LocalizationManager.Culture);
			}
		}

		public static string InvalidPasswordField {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Errors_InvalidPasswordField",LocalizationManager.Culture);
			}
		}

		public static string NotStrongPassword {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Errors_NotStrongPassword",LocalizationManager.Culture);
			}
		}

		public static string PasswordNotMatch {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Errors_PasswordNotMatch",LocalizationManager.Culture);
			}
		}

		public static string UnsupportedAuthLogin {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Errors_UnsupportedAuthLogin",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// The constructor sets nothing, since the class has no instance fields; all its properties
		/// are static and are read through the class name.
		/// </summary>
		public ErrorsResources() {
        }
    }
}
