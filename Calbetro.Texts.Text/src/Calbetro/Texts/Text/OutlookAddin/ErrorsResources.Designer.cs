namespace Calbetro.Texts.Text.OutlookAddin {
    using System.Resources;
    
    
    public class ErrorsResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Access to the list is denied.
        /// </summary>
        public static string ErrorAccessDenied {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorAccessDenied", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adding executable attachments is blocked.
        ///
        ///Contact your server administrator for additional details..
        /// </summary>
        public static string ErrorAddingUnsafeAttachment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorAddingUnsafeAttachment", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authorization failed: the user does not exist or password is incorrectly defined. Please reenter your password..
        /// </summary>
        public static string ErrorAuthorizationFailed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorAuthorizationFailed", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string ErrorCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To remove configuration, please close all Outlook windows except the main window and repeat the step..
        /// </summary>
        public static string ErrorCloseAllWindowsBeforeRemoveConfig {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorCloseAllWindowsBeforeRemoveConfig", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error(s) occurred during cleanup..
        /// </summary>
        public static string ErrorDuringCleanup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorDuringCleanup", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incompatible data version received from server using SOAP..
        /// </summary>
        public static string ErrorIncompatibleDataVersion {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorIncompatibleDataVersion", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incompatible data version received from server using JSON..
        /// </summary>
        public static string ErrorJsonDeserializingFailed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorJsonDeserializingFailed", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authorization failed: user name does not match user name provided for other sync configurations..
        /// </summary>
        public static string ErrorLoginNotMatch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorLoginNotMatch", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No license is designated for the Calbetro Tracker plugin, or your license has expired. Please contact your system administrator..
        /// </summary>
        public static string ErrorNoLicense {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorNoLicense", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Management of Calbetro Tracker tasks is supported only for Exchange 2010+, Office 365 and IMAP mail service accounts. Please change the current account..
        /// </summary>
        public static string ErrorNoSupportedAccounts {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorNoSupportedAccounts", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Property &apos;{0}&apos; is read-only..
        /// </summary>
        public static string ErrorPropertyIsReadonly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorPropertyIsReadonly", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server error..
        /// </summary>
        public static string ErrorServerFailed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorServerFailed", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server version is not supported. You are using {0}, but you must use {1} or later..
        /// </summary>
        public static string ErrorServerVersionNotSupported {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorServerVersionNotSupported", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server version is unknown..
        /// </summary>
        public static string ErrorServerVersionUnknown {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorServerVersionUnknown", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sync configuration for this user account already exists..
        /// </summary>
        public static string ErrorSyncConfigAlreadyExists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorSyncConfigAlreadyExists", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The person you are trying to send {0} to cannot receive tasks. Please log on to your personal site and check the {0} list to see whether the person has accepted your invitation..
        /// </summary>
        public static string ErrorTaskAssigneeIsInvalid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorTaskAssigneeIsInvalid", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The person you are trying to send {0} to does not exist..
        /// </summary>
        public static string ErrorTaskAssigneeIsNotFound {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorTaskAssigneeIsNotFound", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The task has been edited from the server after last sync..
        /// </summary>
        public static string ErrorTaskEditedOnServer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorTaskEditedOnServer", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} recipients are not supported by the Calbetro Tracker plugin. Your recipient list is reduced to the primary assignee only..
        /// </summary>
        public static string ErrorTaskHasMultipleAssignees {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorTaskHasMultipleAssignees", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The task has been removed from the server after last sync..
        /// </summary>
        public static string ErrorTaskRemovedOnServer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorTaskRemovedOnServer", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unhandled error..
        /// </summary>
        public static string ErrorUnhandled {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ErrorUnhandled", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calbetro Tracker server not found..
        /// </summary>
        public static string ServerNotFound {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors_ServerNotFound", LocalizationManager.Culture);
            }
        }
    }
}
