namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.LoginFirst {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class ErrorsResources {
        public static string InvalidConfirmPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_LoginFirst_Errors_InvalidConfirmPassword", LocalizationManager.Culture);
            }
        }

        public static string InvalidEmail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_LoginFirst_Errors_InvalidEmail", LocalizationManager.Culture);
            }
        }

        public static string InvalidNameField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_LoginFirst_Errors_InvalidNameField", LocalizationManager.Culture);
            }
        }

        public static string InvalidPasswordField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_LoginFirst_Errors_InvalidPasswordField", LocalizationManager.Culture);
            }
        }
    }
}
