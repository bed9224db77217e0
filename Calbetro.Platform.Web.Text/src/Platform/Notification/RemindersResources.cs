namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Notification
{
    /// <summary>
    /// Resources for timesheet reminder letters. Each property reads its text anew on every access,
    /// using LocalizationManager.Culture as it stands at that moment, so a letter built after the
    /// culture changes gets the new language and nothing is cached here. Every key is this
    /// namespace with dots turned to underscores, then "Reminders" and the property name, so
    /// renaming a property leaves its key untouched, while the resource files must change along
    /// with any edited key string. ResourceManager.GetString returns null when a key is found
    /// neither for the culture nor in its fallbacks, so callers get null rather than an exception
    /// for a missing text. Texts whose summaries show a {0} placeholder, such as MoreThan and
    /// ApproverManyTimesheetsForApproval, have to be passed through string.Format by the caller
    /// before they are sent.
    /// </summary>
    public class RemindersResources
    {
        /// <summary>
        /// Gets and more.
        /// </summary>
        public static string AndMore => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_AndMore", LocalizationManager.Culture);

        /// <summary>
        /// Gets you have more than one timesheet for approval that are overdue.
        /// </summary>
        public static string ApproverManyTimesheetsAreOverdue => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_ApproverManyTimesheetsAreOverdue", LocalizationManager.Culture);

        /// <summary>
        /// Gets you have more than {0} timesheets for approval.
        /// </summary>
        public static string ApproverManyTimesheetsForApproval => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_ApproverManyTimesheetsForApproval", LocalizationManager.Culture);

        /// <summary>
        /// Gets you have one timesheet for approval.
        /// </summary>
        public static string ApproverSingleTimesheetForApproval => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_ApproverSingleTimesheetForApproval", LocalizationManager.Culture);

        /// <summary>
        /// Gets you have one timesheet for approval that is overdue.
        /// </summary>
        public static string ApproverSingleTimesheetIsOverdue => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_ApproverSingleTimesheetIsOverdue", LocalizationManager.Culture);

        /// <summary>
        /// Gets day.
        /// </summary>
        public static string ApproverTimesheetNameDaily => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_ApproverTimesheetNameDaily", LocalizationManager.Culture);

        /// <summary>
        /// Gets week.
        /// </summary>
        public static string ApproverTimesheetNameWeekly => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_ApproverTimesheetNameWeekly", LocalizationManager.Culture);

        /// <summary>
        /// Gets go to timesheet approvals.
        /// </summary>
        public static string GoToTimesheetApprovals => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_GoToTimesheetApprovals", LocalizationManager.Culture);

        /// <summary>
        /// Gets go to timesheets.
        /// </summary>
        public static string GoToTimesheets => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_GoToTimesheets", LocalizationManager.Culture);

        /// <summary>
        /// Gets reminders about new timesheets and their approvals.
        /// </summary>
        public static string LetterSubject => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_LetterSubject", LocalizationManager.Culture);

        /// <summary>
        /// Gets more than {0}.
        /// </summary>
        public static string MoreThan => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_MoreThan", LocalizationManager.Culture);

        /// <summary>
        /// Gets you have more than one overdue timesheet.
        /// </summary>
        public static string MyManyTimesheetsAreOverdue => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_MyManyTimesheetsAreOverdue", LocalizationManager.Culture);

        /// <summary>
        /// Gets you have more than one rejected timesheet.
        /// </summary>
        public static string MyManyTimesheetsAreRejected => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_MyManyTimesheetsAreRejected", LocalizationManager.Culture);

        /// <summary>
        /// Gets your timesheet has not been submitted.
        /// </summary>
        public static string MySingleTimesheetIsOverdue => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_MySingleTimesheetIsOverdue", LocalizationManager.Culture);

        /// <summary>
        /// Gets your timesheet has been rejected.
        /// </summary>
        public static string MySingleTimesheetIsRejected => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_MySingleTimesheetIsRejected", LocalizationManager.Culture);

        /// <summary>
        /// Gets day.
        /// </summary>
        public static string MyTimesheetNameDaily => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_MyTimesheetNameDaily", LocalizationManager.Culture);

        /// <summary>
        /// Gets week.
        /// </summary>
        public static string MyTimesheetNameWeekly => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_MyTimesheetNameWeekly", LocalizationManager.Culture);

        /// <summary>
        /// Gets see all timesheets approvals.
        /// </summary>
        public static string SeeAllTimesheetsApprovals => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_SeeAllTimesheetsApprovals", LocalizationManager.Culture);

        /// <summary>
        /// Gets see all your timesheets.
        /// </summary>
        public static string SeeAllYourTimesheets => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_SeeAllYourTimesheets", LocalizationManager.Culture);

        /// <summary>
        /// Gets pending timesheet approvals.
        /// </summary>
        public static string TimesheetsApprovalHeader => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_TimesheetsApprovalHeader", LocalizationManager.Culture);

        /// <summary>
        /// Gets <03>click here<04> to unsubscribe.
        /// </summary>
        public static string UnsubscribeText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_UnsubscribeText", LocalizationManager.Culture);

        /// <summary>
        /// Gets your timesheets.
        /// </summary>
        public static string YourTimesheetsHeader => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Reminders_YourTimesheetsHeader", LocalizationManager.Culture);
    }
}
