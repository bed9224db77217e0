/*
 * Holds the localized error messages of the LogonByInvite screen, each property reading one
 * LogonByInvite_Errors key for LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.LogonByInvite {
    public class ErrorsResources {
        /// <summary>
        /// EmailIsUsed, EmptyFullName, InvalidInvitation and UsernameIsUsed have no same-named
        /// member in the LoginFirst or Loginpage error classes.
        /// </summary>
        public static string EmailIsUsed => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors_EmailIsUsed", LocalizationManager.Culture);
        public static string EmptyFullName => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors_EmptyFullName", LocalizationManager.Culture);
        public static string EmptyPassword => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors_EmptyPassword", LocalizationManager.Culture);
        public static string EmptyUser => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors_EmptyUser", LocalizationManager.Culture);
        /// <summary>
        /// InvalidConfirmPassword and InvalidEmail match LoginFirst.ErrorsResources by name, but
        /// their keys carry LogonByInvite, so translations must be supplied for both screens.
        /// </summary>
        public static string InvalidConfirmPassword => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors_InvalidConfirmPassword", LocalizationManager.Culture);
        public static string InvalidEmail => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors_InvalidEmail", LocalizationManager.Culture);
        public static string InvalidInvitation => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors_InvalidInvitation", LocalizationManager.Culture);
        /// <summary>
        /// Importing this namespace and Loginpage's with using directives makes the simple name
        /// ErrorsResources ambiguous, so callers need a qualified name or an alias.
        /// </summary>
        public static string InvalidNameField => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors_InvalidNameField", LocalizationManager.Culture);
        public static string InvalidPasswordField => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors_InvalidPasswordField", LocalizationManager.Culture);
        public static string UsernameIsUsed => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors_UsernameIsUsed", LocalizationManager.Culture);
    }
}
