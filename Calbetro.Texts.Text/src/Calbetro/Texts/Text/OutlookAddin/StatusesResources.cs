/*
 * Returns localized status captions through static properties. Each passes a literal key under
 * Calbetro_Texts_Text_OutlookAddin_Statuses_ and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString on every read, with no cache.
 */
using System.Resources;

namespace Calbetro.Texts.Text.OutlookAddin
{
    public class StatusesResources
    {
        /// <summary>
        /// The declaration order is alphabetical: Completed, Deferred, InProgress, NotStarted,
        /// PendingAccept, Rejected. It implies no sequence between statuses.
        /// </summary>
        public static string StatusCompleted
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Statuses_StatusCompleted", LocalizationManager.Culture);
            }
        }
        public static string StatusDeferred
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Statuses_StatusDeferred", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Multi-word statuses keep their joined spelling in the key, for example
        /// Calbetro_Texts_Text_OutlookAddin_Statuses_StatusInProgress, with no separator between
        /// the words.
        /// </summary>
        public static string StatusInProgress
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Statuses_StatusInProgress", LocalizationManager.Culture);
            }
        }
        public static string StatusNotStarted
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Statuses_StatusNotStarted", LocalizationManager.Culture);
            }
        }
        public static string StatusPendingAccept
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Statuses_StatusPendingAccept", LocalizationManager.Culture);
            }
        }
        public static string StatusRejected
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Statuses_StatusRejected", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The constructor builds an instance that holds nothing, and all six strings are reachable
        /// through the static properties without one.
        /// </summary>
        public StatusesResources()
        {
        }
    }
}
