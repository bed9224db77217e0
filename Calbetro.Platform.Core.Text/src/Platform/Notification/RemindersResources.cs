/*
 * Exposes localized texts under the Reminders key prefix as static string properties. Each getter
 * calls LocalizationManager.ResourceManager.GetString with a fixed key and
 * LocalizationManager.Culture. The class keeps no state and caches nothing, so every read is a
 * fresh lookup. The result follows whatever culture LocalizationManager reports at that moment,
 * and two reads on either side of a culture change can return different texts. No constructor is
 * declared, so instances can be created, but they carry nothing and all members are static.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Notification {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class RemindersResources {
        /// <summary>
        /// Worked key for this property: take the namespace
        /// Calbetro.Platform.Core.Text.Dalnono.Platform.Notification, turn its dots into
        /// underscores, then append Reminders (the class name without Resources) and AndMore. That
        /// gives Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_AndMore. Only
        /// the literal decides the lookup, so renaming the property or class leaves the key
        /// unchanged.
        /// </summary>
        public static string AndMore {
            get {
                // The culture is read from LocalizationManager on every call rather than captured
                // once, so this class has no initialization order of its own. It only needs
                // LocalizationManager.ResourceManager to be non-null when the property is read,
                // because calling GetString through a null reference throws
                // NullReferenceException.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_AndMore", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The Many and Single wordings for approvers are separate keys, here and in the three
        /// properties that follow. Singular and plural text therefore live as two independent
        /// resource entries, and nothing in this class chooses between them by count. That choice
        /// rests entirely with the code that reads the property.
        /// </summary>
        public static string ApproverManyTimesheetsAreOverdue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_ApproverManyTimesheetsAreOverdue", LocalizationManager.Culture);
            }
        }
        
        public static string ApproverManyTimesheetsForApproval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_ApproverManyTimesheetsForApproval", LocalizationManager.Culture);
            }
        }
        
        public static string ApproverSingleTimesheetForApproval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_ApproverSingleTimesheetForApproval", LocalizationManager.Culture);
            }
        }
        
        public static string ApproverSingleTimesheetIsOverdue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_ApproverSingleTimesheetIsOverdue", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The Daily and Weekly variants differ only in the last segment of the key,
        /// ApproverTimesheetNameDaily versus ApproverTimesheetNameWeekly. Both are plain strings,
        /// so reading the wrong one still compiles and only shows up as the wrong text.
        /// </summary>
        public static string ApproverTimesheetNameDaily {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_ApproverTimesheetNameDaily", LocalizationManager.Culture);
            }
        }
        
        public static string ApproverTimesheetNameWeekly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_ApproverTimesheetNameWeekly", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// GoToTimesheetApprovals and GoToTimesheets share the prefix GoToTimesheet and differ only
        /// by the trailing Approvals segment of the key.
        /// </summary>
        public static string GoToTimesheetApprovals {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_GoToTimesheetApprovals", LocalizationManager.Culture);
            }
        }
        
        public static string GoToTimesheets {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_GoToTimesheets", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// A single key serves as the subject line. It has no Single, Many, Daily or Weekly variant
        /// in this class, so every caller reading it gets the same culture-specific text.
        /// </summary>
        public static string LetterSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_LetterSubject", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Separate from AndMore, although the two names sound alike. Each property resolves its
        /// own key, MoreThan and AndMore, so editing one entry leaves the other untouched.
        /// </summary>
        public static string MoreThan {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_MoreThan", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The My group repeats the Approver pattern with Many and Single pairs. It adds a Rejected
        /// pair, MyManyTimesheetsAreRejected and MySingleTimesheetIsRejected, which has no Approver
        /// counterpart here.
        /// </summary>
        public static string MyManyTimesheetsAreOverdue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_MyManyTimesheetsAreOverdue", LocalizationManager.Culture);
            }
        }
        
        public static string MyManyTimesheetsAreRejected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_MyManyTimesheetsAreRejected", LocalizationManager.Culture);
            }
        }
        
        public static string MySingleTimesheetIsOverdue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_MySingleTimesheetIsOverdue", LocalizationManager.Culture);
            }
        }
        
        public static string MySingleTimesheetIsRejected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_MySingleTimesheetIsRejected", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Counterparts of the Approver name keys, with My replacing Approver in the key. For
        /// example, MyTimesheetNameDaily resolves ...Notification_Reminders_MyTimesheetNameDaily.
        /// </summary>
        public static string MyTimesheetNameDaily {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_MyTimesheetNameDaily", LocalizationManager.Culture);
            }
        }
        
        public static string MyTimesheetNameWeekly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_MyTimesheetNameWeekly", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// SeeAllTimesheetsApprovals and SeeAllYourTimesheets differ in more than a suffix, so
        /// neither key can be derived from the other by adding or removing a segment.
        /// </summary>
        public static string SeeAllTimesheetsApprovals {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_SeeAllTimesheetsApprovals", LocalizationManager.Culture);
            }
        }
        
        public static string SeeAllYourTimesheets {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_SeeAllYourTimesheets", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The header keys TimesheetsApprovalHeader and YourTimesheetsHeader are independent
        /// entries, looked up the same way as every other property in this class.
        /// </summary>
        public static string TimesheetsApprovalHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_TimesheetsApprovalHeader", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// One entry under the Reminders prefix. It is distinct from any same-named text elsewhere,
        /// because the class segment of the key differs.
        /// </summary>
        public static string UnsubscribeText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_UnsubscribeText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This is the last lookup in the class. Like the others, it can only return something as
        /// specific as the resource entries available for LocalizationManager.Culture.
        /// </summary>
        public static string YourTimesheetsHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders_YourTimesheetsHeader", LocalizationManager.Culture);
            }
        }
    }
}
