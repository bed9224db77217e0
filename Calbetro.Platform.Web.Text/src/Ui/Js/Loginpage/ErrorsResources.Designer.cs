namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Loginpage {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class ErrorsResources {
        public static string EmptyPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Loginpage_Errors_EmptyPassword", LocalizationManager.Culture);
            }
        }

        public static string EmptyResetPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Loginpage_Errors_EmptyResetPassword", LocalizationManager.Culture);
            }
        }

        public static string EmptyUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Loginpage_Errors_EmptyUser", LocalizationManager.Culture);
            }
        }

        public static string ErrAdministrationDoNotWork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrAdministrationDoNotWork", LocalizationManager.Culture);
            }
        }

        public static string ErrBrowserNotSupported {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrBrowserNotSupported", LocalizationManager.Culture);
            }
        }

        public static string ErrEmailOk {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrEmailOk", LocalizationManager.Culture);
            }
        }

        public static string ErrLoginNotMatch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrLoginNotMatch", LocalizationManager.Culture);
            }
        }

        public static string ErrResetFailed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrResetFailed", LocalizationManager.Culture);
            }
        }

        public static string ErrUnlicensedLogin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrUnlicensedLogin", LocalizationManager.Culture);
            }
        }

        public static string InvalidNameField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Loginpage_Errors_InvalidNameField", LocalizationManager.Culture);
            }
        }

        public static string InvalidPasswordField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Loginpage_Errors_InvalidPasswordField", LocalizationManager.Culture);
            }
        }

        public static string PasswordNotMatch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Loginpage_Errors_PasswordNotMatch", LocalizationManager.Culture);
            }
        }

        public static string UnsupportedAuthLogin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Loginpage_Errors_UnsupportedAuthLogin", LocalizationManager.Culture);
            }
        }
    }
}
