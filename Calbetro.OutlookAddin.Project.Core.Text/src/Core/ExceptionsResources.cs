/*
 * Returns localized exception messages from the Core.Exceptions key group, and each getter calls
 * GetString with the current lookup culture on every read. Because nothing is cached, a message
 * built after LocalizationManager.Culture changes uses the new culture. A message already stored
 * in an exception keeps its old text.
 */
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core
{
    public class ExceptionsResources
    {
        public static string EmptyResponse => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Exceptions_EmptyResponse", LocalizationManager.Culture);

        /// <summary>
        /// This is distinct from ServerExceptionsResources.ErrLoginNotMatch: the two keys differ in
        /// both group and name, so each must exist in the resource file on its own.
        /// </summary>
        public static string ErrorLoginNotMatch => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Exceptions_ErrorLoginNotMatch", LocalizationManager.Culture);

        public static string ErrorUnhandled => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Exceptions_ErrorUnhandled", LocalizationManager.Culture);

        public static string FailedToCreateConnection => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Exceptions_FailedToCreateConnection", LocalizationManager.Culture);

        public static string FailedToFindServer => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Exceptions_FailedToFindServer", LocalizationManager.Culture);

        public static string InvalidConnectionAddress => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Exceptions_InvalidConnectionAddress", LocalizationManager.Culture);

        /// <summary>
        /// If the key is missing in all fallback cultures, the property returns null. An exception
        /// created with a null message falls back to the default message of its type.
        /// </summary>
        public static string OperationFailed => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Exceptions_OperationFailed", LocalizationManager.Culture);

        public static string PasswordIsEmpty => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Exceptions_PasswordIsEmpty", LocalizationManager.Culture);

        public static string TheServerIsInvalid => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Exceptions_TheServerIsInvalid", LocalizationManager.Culture);

        public static string UserNameIsEmpty => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Exceptions_UserNameIsEmpty", LocalizationManager.Culture);
    }
}
