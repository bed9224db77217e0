/*
 * Supplies twenty-one localized error messages for the login area, each fetched on every read from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture. The class holds no fields,
 * so two reads of the same property may yield different text if that culture changes between them.
 * Every key follows one pattern: the Login namespace with dots as underscores, then Errors, then
 * the property name, so AccountLocked maps to
 * Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_AccountLocked.
 */
using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Login {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class ErrorsResources {
        /// <summary>
        /// The properties here run in case-insensitive alphabetical order, from AccountLocked to
        /// UserNameIsUsed.
        /// </summary>
        public static string AccountLocked {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_AccountLocked", LocalizationManager.Culture);
            }
        }
        
        public static string CantResetPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_CantResetPassword", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The property name is not read at run time; only the string literal decides which entry
        /// is fetched, so renaming the property alone does not change the lookup.
        /// </summary>
        public static string CouldNotLogOn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_CouldNotLogOn", LocalizationManager.Culture);
            }
        }
        
        public static string EmailIsUsed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_EmailIsUsed", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This is one of three Empty* messages, each with a separate key. They share nothing but
        /// the naming pattern.
        /// </summary>
        public static string EmptyFullName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_EmptyFullName", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_EmptyPassword", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyUsername {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_EmptyUsername", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key segment keeps the Err prefix exactly as the property name does.
        /// </summary>
        public static string ErrBrowserNotSupported {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_ErrBrowserNotSupported", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Error is a full message name on its own, not a prefix for the other keys; its key ends
        /// in _Errors_Error.
        /// </summary>
        public static string Error {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_Error", LocalizationManager.Culture);
            }
        }
        
        public static string FailedHttpConnection {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_FailedHttpConnection", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidEmail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_InvalidEmail", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidFullName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_InvalidFullName", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidInvitation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_InvalidInvitation", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidLoginAndPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_InvalidLoginAndPassword", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// InvalidPassword and InvalidPasswords differ only by the trailing s but map to two
        /// distinct keys, so choosing the wrong property returns the other message.
        /// </summary>
        public static string InvalidPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_InvalidPassword", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidPasswords {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_InvalidPasswords", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidUsername {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_InvalidUsername", LocalizationManager.Culture);
            }
        }
        
        public static string RequestNotValid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_RequestNotValid", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ServerNotAvaliable is spelled the same way in the property and in the key, so callers
        /// and resource entries must use that exact spelling.
        /// </summary>
        public static string ServerNotAvaliable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_ServerNotAvaliable", LocalizationManager.Culture);
            }
        }
        
        public static string UnlicensedLogin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_UnlicensedLogin", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// UserNameIsUsed capitalizes Name, unlike EmptyUsername and InvalidUsername. Each key
        /// copies its own property's casing.
        /// </summary>
        public static string UserNameIsUsed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors_UserNameIsUsed", LocalizationManager.Culture);
            }
        }
    }
}
