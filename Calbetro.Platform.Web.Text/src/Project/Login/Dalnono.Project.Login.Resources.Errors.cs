/*
 * Twenty-one localized login error strings as static properties, each a fresh GetString call on
 * LocalizationManager.ResourceManager with LocalizationManager.Culture, so a culture change shows
 * on the next read. The class holds no state and does no formatting; if the stored text has
 * placeholders, filling them is left to the caller. Every key is
 * Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_ plus the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Login
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.Login.Resources.Errors.resx
    /// </summary>
    public class ErrorsResources
    {
        public static string AccountLocked
        {
            get
            {
                // Like every property here, the getter reads LocalizationManager.Culture at call
                // time. A string read earlier and kept by the caller is not updated if the culture
                // later changes.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_AccountLocked", LocalizationManager.Culture);
            }
        }
        public static string CantResetPassword
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_CantResetPassword", LocalizationManager.Culture);
            }
        }
        public static string CouldNotLogOn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_CouldNotLogOn", LocalizationManager.Culture);
            }
        }
        public static string EmailIsUsed
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_EmailIsUsed", LocalizationManager.Culture);
            }
        }
        public static string EmptyFullName
        {
            get
            {
                // Each field has both an Empty and an Invalid key, such as EmptyPassword and
                // InvalidPassword. They are separate entries, and each one is looked up on its
                // own.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_EmptyFullName", LocalizationManager.Culture);
            }
        }
        public static string EmptyPassword
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_EmptyPassword", LocalizationManager.Culture);
            }
        }
        public static string EmptyUsername
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_EmptyUsername", LocalizationManager.Culture);
            }
        }
        public static string ErrBrowserNotSupported
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_ErrBrowserNotSupported", LocalizationManager.Culture);
            }
        }
        public static string Error
        {
            get
            {
                // The key for Error ends in Login_Errors_Error. The repeated Error segment is part
                // of the literal key and must appear the same way in the resource entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_Error", LocalizationManager.Culture);
            }
        }
        public static string FailedHttpConnection
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_FailedHttpConnection", LocalizationManager.Culture);
            }
        }
        public static string InvalidEmail
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_InvalidEmail", LocalizationManager.Culture);
            }
        }
        public static string InvalidFullName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_InvalidFullName", LocalizationManager.Culture);
            }
        }
        public static string InvalidInvitation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_InvalidInvitation", LocalizationManager.Culture);
            }
        }
        public static string InvalidLoginAndPassword
        {
            get
            {
                // InvalidLoginAndPassword has its own key and is not built by joining
                // InvalidUsername and InvalidPassword; each of the three is looked up separately.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_InvalidLoginAndPassword", LocalizationManager.Culture);
            }
        }
        public static string InvalidPassword
        {
            get
            {
                // InvalidPassword and InvalidPasswords differ only by a trailing s, and so do
                // their keys. Each reads its own entry, and picking the wrong one still compiles
                // and returns the other text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_InvalidPassword", LocalizationManager.Culture);
            }
        }
        public static string InvalidPasswords
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_InvalidPasswords", LocalizationManager.Culture);
            }
        }
        public static string InvalidUsername
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_InvalidUsername", LocalizationManager.Culture);
            }
        }
        public static string RequestNotValid
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_RequestNotValid", LocalizationManager.Culture);
            }
        }
        public static string ServerNotAvaliable
        {
            get
            {
                // The key repeats the spelling ServerNotAvaliable. Renaming the property leaves
                // this key as it is, while editing the key needs a matching change in the resource
                // entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_ServerNotAvaliable", LocalizationManager.Culture);
            }
        }
        public static string UnlicensedLogin
        {
            get
            {
                // The returned string depends only on the key and LocalizationManager.Culture; no
                // check of any login state is made here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_UnlicensedLogin", LocalizationManager.Culture);
            }
        }
        public static string UserNameIsUsed
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors_UserNameIsUsed", LocalizationManager.Culture);
            }
        }
    }
}
