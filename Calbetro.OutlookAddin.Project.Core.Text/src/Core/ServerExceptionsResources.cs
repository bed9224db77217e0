/*
 * Returns localized messages for the Core.ServerExceptions key group. Each property reads one key
 * through the shared ResourceManager with LocalizationManager.Culture. Nothing is cached, so when
 * no culture has been set explicitly, the same property can return text in different languages on
 * threads with different UI cultures. Choosing which property fits a given error happens outside
 * these getters.
 */
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core
{
    public class ServerExceptionsResources
    {
        /// <summary>
        /// If LocalizationManager.ResourceManager has been set to null, every getter here throws
        /// NullReferenceException before any lookup.
        /// </summary>
        public static string AccessDeniedException => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions_AccessDeniedException", LocalizationManager.Culture);

        /// <summary>
        /// Default is only a member name here, not a fallback. When another key is missing,
        /// GetString returns null rather than this text, so a caller that wants this message as a
        /// fallback must read it itself.
        /// </summary>
        public static string Default => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions_Default", LocalizationManager.Culture);

        /// <summary>
        /// This differs from ExceptionsResources.ErrorLoginNotMatch in both group and spelling. The
        /// key ends in ErrLoginNotMatch, so renaming the property without editing the resource file
        /// would make lookups return null.
        /// </summary>
        public static string ErrLoginNotMatch => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions_ErrLoginNotMatch", LocalizationManager.Culture);

        public static string ErrorAddingUnsafeAttachment => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions_ErrorAddingUnsafeAttachment", LocalizationManager.Culture);

        public static string ErrorAuthorizationFailed => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions_ErrorAuthorizationFailed", LocalizationManager.Culture);

        public static string ErrorCloseAllWindowsBeforeRemoveConfig => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions_ErrorCloseAllWindowsBeforeRemoveConfig", LocalizationManager.Culture);

        public static string ErrorDuringCleanup => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions_ErrorDuringCleanup", LocalizationManager.Culture);

        /// <summary>
        /// Key names are matched case-sensitively against the resource file, so
        /// ErrorIncompatibleDataVersion must appear there with exactly this casing.
        /// </summary>
        public static string ErrorIncompatibleDataVersion => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions_ErrorIncompatibleDataVersion", LocalizationManager.Culture);

        /// <summary>
        /// Returned as stored. If the message carries placeholders, the caller formats it; this
        /// getter does no formatting.
        /// </summary>
        public static string ErrorJsonDeserializingFailed => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions_ErrorJsonDeserializingFailed", LocalizationManager.Culture);

        public static string ErrorNoLicense => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions_ErrorNoLicense", LocalizationManager.Culture);

        public static string ErrorNoSupportedAccounts => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions_ErrorNoSupportedAccounts", LocalizationManager.Culture);

        public static string ErrorPropertyIsReadonly => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions_ErrorPropertyIsReadonly", LocalizationManager.Culture);

        /// <summary>
        /// With no explicit culture, a thread whose UI culture is fr-CA looks the key up in fr-CA,
        /// then fr, then the neutral resources, and returns the first match.
        /// </summary>
        public static string ErrorServerVersionNotSupported => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions_ErrorServerVersionNotSupported", LocalizationManager.Culture);

        public static string ErrorServerVersionUnknown => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions_ErrorServerVersionUnknown", LocalizationManager.Culture);

        public static string ErrorSyncConfigAlreadyExists => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions_ErrorSyncConfigAlreadyExists", LocalizationManager.Culture);

        public static string ErrorTaskAssigneeIsInvalid => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions_ErrorTaskAssigneeIsInvalid", LocalizationManager.Culture);

        public static string ErrorTaskAssigneeIsNotFound => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions_ErrorTaskAssigneeIsNotFound", LocalizationManager.Culture);

        public static string ErrorTaskEditedOnServer => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions_ErrorTaskEditedOnServer", LocalizationManager.Culture);

        public static string ErrorTaskHasMultipleAssignees => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions_ErrorTaskHasMultipleAssignees", LocalizationManager.Culture);

        /// <summary>
        /// The task messages at the end are independent keys. Each read performs its own lookup, so
        /// showing several of them means several GetString calls.
        /// </summary>
        public static string ErrorTaskRemovedOnServer => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions_ErrorTaskRemovedOnServer", LocalizationManager.Culture);
    }
}
