/*
 * Returns reminder strings for project notifications: headers, link texts and deadline texts, each
 * fetched by a literal key under LocalizationManager.Culture whenever read. Nothing is cached or
 * formatted here. Any value substituted into these strings is added by the caller, not by this
 * class.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Notification {
    public class RemindersResources {
        /// <summary>
        /// Read fresh on every access, so a reminder built after a culture change uses the new
        /// language.
        /// </summary>
        public static string DueToday {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_Reminders_DueToday", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// GoToMyWork and GoToProjectTasks are two separate keys, and the caller picks one.
        /// </summary>
        public static string GoToMyWork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_Reminders_GoToMyWork", LocalizationManager.Culture);
            }        
        }
        public static string GoToProjectTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_Reminders_GoToProjectTasks", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// OverdueDays and ProjectOverdueDays are separate entries with different key names.
        /// Neither is derived from the other, so both need translating.
        /// </summary>
        public static string OverdueDays {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_Reminders_OverdueDays", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// The header entries (OverdueHeader, RequestedToYouHeader, YourTasksHeader) are
        /// independent keys. Their order in a message is set by the caller, not here.
        /// </summary>
        public static string OverdueHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_Reminders_OverdueHeader", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// Keyed OverdueTasksIn, apart from SeeAllTasksIn below, although both end in "In".
        /// </summary>
        public static string OverdueTasksIn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_Reminders_OverdueTasksIn", LocalizationManager.Culture);
            }        
        }
        public static string ProjectOverdueDays {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_Reminders_ProjectOverdueDays", LocalizationManager.Culture);
            }        
        }
        public static string RequestedToYouHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_Reminders_RequestedToYouHeader", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// SeeAllTasksIn and SeeAllYourTasks are separate keys; one has the "In" suffix and the
        /// other does not.
        /// </summary>
        public static string SeeAllTasksIn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_Reminders_SeeAllTasksIn", LocalizationManager.Culture);
            }        
        }
        public static string SeeAllYourTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_Reminders_SeeAllYourTasks", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// TaskDeadline is looked up like every other entry here, with no date handling in this
        /// class.
        /// </summary>
        public static string TaskDeadline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_Reminders_TaskDeadline", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// YourTasksHeader is the last of the three header keys, and none of them shares text with
        /// another.
        /// </summary>
        public static string YourTasksHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_Reminders_YourTasksHeader", LocalizationManager.Culture);
            }        
        }
    }
}
