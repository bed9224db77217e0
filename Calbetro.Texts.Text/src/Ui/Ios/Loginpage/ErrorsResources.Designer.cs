namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Loginpage {
    public class ErrorsResources {
        
        public static string ErrBrowserNotSupported {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Errors_ErrBrowserNotSupported", LocalizationManager.Culture);
            }
        }
        
        public static string ErrEmailOk {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Errors_ErrEmailOk", LocalizationManager.Culture);
            }
        }
        
        public static string ErrLoginNotMatch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Errors_ErrLoginNotMatch", LocalizationManager.Culture);
            }
        }
        
        public static string Error {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Errors_Error", LocalizationManager.Culture);
            }
        }
        
        public static string ErrResetFailed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Errors_ErrResetFailed", LocalizationManager.Culture);
            }
        }
        
        public static string ErrUnlicensedLogin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Errors_ErrUnlicensedLogin", LocalizationManager.Culture);
            }
        }
        
        public static string FailedHttpConnection {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Errors_FailedHttpConnection", LocalizationManager.Culture);
            }
        }
        
        public static string RequestNotValid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Errors_RequestNotValid", LocalizationManager.Culture);
            }
        }
    }
}
