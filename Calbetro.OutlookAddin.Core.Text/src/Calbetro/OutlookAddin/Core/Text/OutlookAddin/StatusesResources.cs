/*
 * Returns six status labels, Completed, Deferred, InProgress, NotStarted, PendingAccept and
 * Rejected. Each is looked up on every read under the Statuses key segment in
 * LocalizationManager.Culture, and nothing is cached.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    public class StatusesResources
    {
        /// <summary>
        /// The key ends in Statuses_StatusCompleted. Each property name repeats the word Status
        /// from the group segment, and the key carries both.
        /// </summary>
        public static string StatusCompleted
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Statuses_StatusCompleted", LocalizationManager.Culture); }
        }

        public static string StatusDeferred
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Statuses_StatusDeferred", LocalizationManager.Culture); }
        }

        public static string StatusInProgress
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Statuses_StatusInProgress", LocalizationManager.Culture); }
        }

        public static string StatusNotStarted
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Statuses_StatusNotStarted", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Multi-word statuses keep their words joined in the key, as in
        /// Statuses_StatusPendingAccept, because underscores appear only between segments.
        /// </summary>
        public static string StatusPendingAccept
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Statuses_StatusPendingAccept", LocalizationManager.Culture); }
        }

        public static string StatusRejected
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Statuses_StatusRejected", LocalizationManager.Culture); }
        }
    }
}
