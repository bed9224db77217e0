/*
 * Exposes twenty-one localized error messages as static properties. Each is a direct lookup in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture under a literal key with the
 * prefix ..._Login_Errors_. No value is cached and no formatting is applied, so callers receive
 * the raw entry text and see any culture change on their next read. Choosing which message applies
 * is left entirely to callers, since nothing here inspects input or state.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Login
{
    using System.Resources;

    /// <summary>
    /// Keys follow the pattern of namespace with underscores, then Errors, then the property name.
    /// For example, Error maps to ..._Login_Errors_Error.
    /// </summary>
    public class ErrorsResources
    {
        public static string AccountLocked
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_AccountLocked", LocalizationManager.Culture); }
        }

        public static string CantResetPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_CantResetPassword", LocalizationManager.Culture); }
        }

        public static string CouldNotLogOn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_CouldNotLogOn", LocalizationManager.Culture); }
        }

        public static string EmailIsUsed
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_EmailIsUsed", LocalizationManager.Culture); }
        }

        /// <summary>
        /// EmptyFullName, EmptyPassword and EmptyUsername are separate entries from their Invalid
        /// counterparts. Deciding whether a value is missing or malformed happens outside this
        /// class.
        /// </summary>
        public static string EmptyFullName
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_EmptyFullName", LocalizationManager.Culture); }
        }

        public static string EmptyPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_EmptyPassword", LocalizationManager.Culture); }
        }

        public static string EmptyUsername
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_EmptyUsername", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The Err prefix is part of both the property name and the key, so a search by key text
        /// finds this entry under ErrBrowserNotSupported, not BrowserNotSupported.
        /// </summary>
        public static string ErrBrowserNotSupported
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_ErrBrowserNotSupported", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Error reads its own key, ..._Login_Errors_Error, which is independent of the more
        /// specifically named entries.
        /// </summary>
        public static string Error
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_Error", LocalizationManager.Culture); }
        }

        public static string FailedHttpConnection
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_FailedHttpConnection", LocalizationManager.Culture); }
        }

        public static string InvalidEmail
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_InvalidEmail", LocalizationManager.Culture); }
        }

        public static string InvalidFullName
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_InvalidFullName", LocalizationManager.Culture); }
        }

        public static string InvalidInvitation
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_InvalidInvitation", LocalizationManager.Culture); }
        }

        /// <summary>
        /// InvalidLoginAndPassword is a third entry beside InvalidUsername and InvalidPassword, and
        /// none of the three is built from the others.
        /// </summary>
        public static string InvalidLoginAndPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_InvalidLoginAndPassword", LocalizationManager.Culture); }
        }

        public static string InvalidPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_InvalidPassword", LocalizationManager.Culture); }
        }

        /// <summary>
        /// InvalidPasswords differs from InvalidPassword by one letter in both property name and
        /// key. The two read different entries, so check which one you pick when wiring a message.
        /// </summary>
        public static string InvalidPasswords
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_InvalidPasswords", LocalizationManager.Culture); }
        }

        public static string InvalidUsername
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_InvalidUsername", LocalizationManager.Culture); }
        }

        public static string RequestNotValid
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_RequestNotValid", LocalizationManager.Culture); }
        }

        /// <summary>
        /// ServerNotAvaliable keeps that spelling in its key. Since the key is a literal, renaming
        /// only the property would not change the entry fetched.
        /// </summary>
        public static string ServerNotAvaliable
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_ServerNotAvaliable", LocalizationManager.Culture); }
        }

        public static string UnlicensedLogin
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_UnlicensedLogin", LocalizationManager.Culture); }
        }

        /// <summary>
        /// UserNameIsUsed capitalises Name, unlike InvalidUsername and EmptyUsername, and each key
        /// follows its own property's casing.
        /// </summary>
        public static string UserNameIsUsed
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Errors_UserNameIsUsed", LocalizationManager.Culture); }
        }
    }
}
