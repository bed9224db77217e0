/*
 * Returns localized texts for timesheet events, each read calling
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture. Keys combine the
 * namespace with underscores, the TimesheetActivity segment and the property name, and every
 * literal is split across two lines and joined at compile time. Nothing is cached, so the culture
 * in force at each read decides the text.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Notification {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class TimesheetActivityResources {
        /// <summary>
        /// The joined key is ...Notification_TimesheetActivity_ReplyText, which keeps this entry
        /// apart from the two other ReplyText properties in this namespace.
        /// </summary>
        public static string ReplyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TimesheetActivity_ReplyText" +
                        "", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Each target status has its own key: NotPublished, Published, Rejected and
        /// WaitingForApproval. This class only maps names to keys, and picking the one that matches
        /// a status is left to the caller.
        /// </summary>
        public static string StatusToNotPublished {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TimesheetActivity_StatusToNot" +
                        "Published", LocalizationManager.Culture);
            }
        }
        
        public static string StatusToPublished {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TimesheetActivity_StatusToPubl" +
                        "ished", LocalizationManager.Culture);
            }
        }
        
        public static string StatusToRejected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TimesheetActivity_StatusToReje" +
                        "cted", LocalizationManager.Culture);
            }
        }
        
        public static string StatusToWaitingForApproval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TimesheetActivity_StatusToWaiti" +
                        "ngForApproval", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// TimesheetFor and YourTimesheetFor are separate entries. The second joins as
        /// ...TimesheetActivity_YourTimesheetFor.
        /// </summary>
        public static string TimesheetFor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TimesheetActivity_TimesheetFor" +
                        "", LocalizationManager.Culture);
            }
        }
        
        public static string ViewTimesheet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TimesheetActivity_ViewTimeshee" +
                        "t", LocalizationManager.Culture);
            }
        }
        
        public static string YourTimesheetFor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TimesheetActivity_YourTimeshee" +
                        "tFor", LocalizationManager.Culture);
            }
        }
    }
}
