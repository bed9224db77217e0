/*
 * Supplies the login page's localized error and status texts, one resource key per property, each
 * fetched through LocalizationManager at the moment it is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Loginpage {
    public class ErrorsResources {
        /// <summary>
        /// EmptyPassword, EmptyUser, InvalidNameField and InvalidPasswordField also exist on
        /// LogonByInvite.ErrorsResources, yet these resolve to Loginpage keys, so each screen's
        /// wording can be changed alone.
        /// </summary>
        public static string EmptyPassword => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_EmptyPassword", LocalizationManager.Culture);
        /// <summary>
        /// Has its own key apart from EmptyPassword, so editing one text leaves the other
        /// unchanged.
        /// </summary>
        public static string EmptyResetPassword => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_EmptyResetPassword", LocalizationManager.Culture);
        public static string EmptyUser => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_EmptyUser", LocalizationManager.Culture);
        /// <summary>
        /// The Err prefix is part of each key string as well as the property name, so dropping it
        /// from a property name alone would not change the lookup.
        /// </summary>
        public static string ErrAccountIsLockedOut => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrAccountIsLockedOut", LocalizationManager.Culture);
        public static string ErrAdministrationDoNotWork => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrAdministrationDoNotWork", LocalizationManager.Culture);
        public static string ErrBrowserNotSupported => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrBrowserNotSupported", LocalizationManager.Culture);
        public static string ErrEmailOk => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrEmailOk", LocalizationManager.Culture);
        public static string ErrLoginNotMatch => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrLoginNotMatch", LocalizationManager.Culture);
        public static string ErrResetFailed => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrResetFailed", LocalizationManager.Culture);
        public static string ErrUnlicensedLogin => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrUnlicensedLogin", LocalizationManager.Culture);
        public static string InvalidNameField => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_InvalidNameField", LocalizationManager.Culture);
        public static string InvalidPasswordField => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_InvalidPasswordField", LocalizationManager.Culture);
        /// <summary>
        /// Neither the LoginFirst nor the LogonByInvite ErrorsResources class has a member named
        /// NotStrongPassword or PasswordNotMatch, so these texts come only from Loginpage keys.
        /// </summary>
        public static string NotStrongPassword => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_NotStrongPassword", LocalizationManager.Culture);
        public static string PasswordNotMatch => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_PasswordNotMatch", LocalizationManager.Culture);
        /// <summary>
        /// Like every member, this runs GetString again on each read, so callers that keep the
        /// returned string will not see a later culture switch.
        /// </summary>
        public static string UnsupportedAuthLogin => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_UnsupportedAuthLogin", LocalizationManager.Culture);
    }
}
