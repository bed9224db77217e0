namespace Calbetro.Platform.Web.Text.Dalnono.Project {
    public class ResetPasswordResources {
        public static string Change {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ResetPassword_Change", LocalizationManager.Culture);
            }
        }
        public static string ConfirmPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ResetPassword_ConfirmPassword", LocalizationManager.Culture);
            }
        }
        public static string Header {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ResetPassword_Header", LocalizationManager.Culture);
            }
        }
        public static string NewPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ResetPassword_NewPassword", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ResetPassword_Title", LocalizationManager.Culture);
            }
        }
    }
}
