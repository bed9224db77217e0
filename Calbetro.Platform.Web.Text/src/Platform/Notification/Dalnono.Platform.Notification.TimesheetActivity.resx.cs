/*
 * Exposes the timesheet activity notification texts as static getters. Each getter reads one entry
 * from LocalizationManager.ResourceManager for LocalizationManager.Culture on every access and
 * stores nothing. Keys are the namespace path with underscores, then TimesheetActivity, then the
 * property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Notification
{
    public class TimesheetActivityResources
    {

        /// <summary>
        /// Shares its property name with TaskActivityResources.ReplyText, but the TimesheetActivity
        /// key segment makes it a different entry.
        /// </summary>
        public static string ReplyText
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TimesheetActivity_ReplyText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The StatusTo properties give one entry per target status: NotPublished, Published,
        /// Rejected and WaitingForApproval. The caller has to pick the matching property, because
        /// nothing here maps a status value to a key.
        /// </summary>
        public static string StatusToNotPublished
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TimesheetActivity_StatusToNotPublished", LocalizationManager.Culture);
            }
        }

        public static string StatusToPublished
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TimesheetActivity_StatusToPublished", LocalizationManager.Culture);
            }
        }

        public static string StatusToRejected
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TimesheetActivity_StatusToRejected", LocalizationManager.Culture);
            }
        }

        public static string StatusToWaitingForApproval
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TimesheetActivity_StatusToWaitingForApproval", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TimesheetFor and YourTimesheetFor are separate entries, so changing the wording of one
        /// does not change the other.
        /// </summary>
        public static string TimesheetFor
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TimesheetActivity_TimesheetFor", LocalizationManager.Culture);
            }
        }

        public static string ViewTimesheet
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TimesheetActivity_ViewTimesheet", LocalizationManager.Culture);
            }
        }

        public static string YourTimesheetFor
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TimesheetActivity_YourTimesheetFor", LocalizationManager.Culture);
            }
        }
    }
}
