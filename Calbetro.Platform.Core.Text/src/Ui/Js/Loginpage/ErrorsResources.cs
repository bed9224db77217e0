/*
 * Thirteen static properties, each doing its own lookup through
 * LocalizationManager.ResourceManager and LocalizationManager.Culture on every read, with no state
 * kept in the class. Keys are built from this namespace with underscores, the segment Errors and
 * the property name. For example, EmptyUser resolves the key ending in Loginpage_Errors_EmptyUser.
 * Because the culture is read per call, two reads on either side of a culture switch can return
 * different texts.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Loginpage
{
    public class ErrorsResources
    {

        /// <summary>
        /// This key ends in Loginpage_Errors_EmptyPassword, while the LogonByInvite property with
        /// the same name uses a key ending in LogonByInvite_Errors_EmptyPassword. The two texts are
        /// therefore separate entries and can differ.
        /// </summary>
        public static string EmptyPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_EmptyPassword", LocalizationManager.Culture); }
        }


        public static string EmptyResetPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_EmptyResetPassword", LocalizationManager.Culture); }
        }


        public static string EmptyUser
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_EmptyUser", LocalizationManager.Culture); }
        }


        public static string ErrAdministrationDoNotWork
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrAdministrationDoNotWork", LocalizationManager.Culture); }
        }


        public static string ErrBrowserNotSupported
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrBrowserNotSupported", LocalizationManager.Culture); }
        }


        /// <summary>
        /// The last key segment repeats the property name character for character. Renaming only
        /// the property or only the resource entry makes this getter ask for a key that no longer
        /// matches.
        /// </summary>
        public static string ErrEmailOk
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrEmailOk", LocalizationManager.Culture); }
        }


        public static string ErrLoginNotMatch
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrLoginNotMatch", LocalizationManager.Culture); }
        }


        public static string ErrResetFailed
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrResetFailed", LocalizationManager.Culture); }
        }


        public static string ErrUnlicensedLogin
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_ErrUnlicensedLogin", LocalizationManager.Culture); }
        }


        /// <summary>
        /// LoginFirst and LogonByInvite also have an InvalidNameField property. The Loginpage
        /// segment in this key keeps this page's text separate from theirs.
        /// </summary>
        public static string InvalidNameField
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_InvalidNameField", LocalizationManager.Culture); }
        }


        public static string InvalidPasswordField
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_InvalidPasswordField", LocalizationManager.Culture); }
        }


        public static string PasswordNotMatch
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_PasswordNotMatch", LocalizationManager.Culture); }
        }


        /// <summary>
        /// Like the other getters, this one does no check or fallback of its own. Whatever the
        /// resource manager returns for this key and culture is passed straight to the caller.
        /// </summary>
        public static string UnsupportedAuthLogin
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Errors_UnsupportedAuthLogin", LocalizationManager.Culture); }
        }
    }
}
