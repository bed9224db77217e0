/*
 * Provides the validation error messages of the LoginFirst screen, each read by its own key under
 * LoginFirst_Errors.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.LoginFirst {
    public class ErrorsResources {
        /// <summary>
        /// The Loginpage and LogonByInvite namespaces have classes with the same name and some of
        /// the same members, so the namespace decides which keys are read.
        /// </summary>
        public static string InvalidConfirmPassword => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LoginFirst_Errors_InvalidConfirmPassword", LocalizationManager.Culture);
        public static string InvalidEmail => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LoginFirst_Errors_InvalidEmail", LocalizationManager.Culture);
        public static string InvalidNameField => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LoginFirst_Errors_InvalidNameField", LocalizationManager.Culture);
        public static string InvalidPasswordField => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LoginFirst_Errors_InvalidPasswordField", LocalizationManager.Culture);
    }
}
