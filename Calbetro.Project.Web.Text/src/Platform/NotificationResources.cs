/*
 * Returns notification texts: each static property looks up one Notification_ key in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture and hands back the result
 * unchanged. The entries range from single words such as And and You to subjects, bodies, footers
 * and names ending in Format. This class treats them all alike and fills in no placeholders.
 * Because nothing is cached, the culture in effect at the moment of each read decides the language
 * of that read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform
{
    public class NotificationResources
    {
        /// <summary>
        /// Each Activity property, from AchievementActivity to TimesheetActivity, reads its own
        /// key. A new activity kind needs both a property here and a matching resource entry.
        /// </summary>
        public static string AchievementActivity { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_AchievementActivity", LocalizationManager.Culture); } }
        /// <summary>
        /// And, From and You are read one at a time. Text joined from several reads mixes languages
        /// if LocalizationManager.Culture changes between those reads.
        /// </summary>
        public static string And { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_And", LocalizationManager.Culture); } }
        /// <summary>
        /// AssigneeCapital and CreatorCapital use their own Notification_ keys, apart from
        /// TaskResources.Assignee, so the two classes can word the same role differently.
        /// </summary>
        public static string AssigneeCapital { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_AssigneeCapital", LocalizationManager.Culture); } }
        public static string Commented { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Commented", LocalizationManager.Culture); } }
        public static string ConversationActivity { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_ConversationActivity", LocalizationManager.Culture); } }
        public static string CreatorCapital { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_CreatorCapital", LocalizationManager.Culture); } }
        /// <summary>
        /// DateRangeFormat, DateTimeFormat and DurationFormat are fetched as plain strings like
        /// every other entry. The getter applies no formatting, so the caller decides how the
        /// returned text is used with dates or durations.
        /// </summary>
        public static string DateRangeFormat { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DateRangeFormat", LocalizationManager.Culture); } }
        public static string DateTimeFormat { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DateTimeFormat", LocalizationManager.Culture); } }
        /// <summary>
        /// DefaultSenderName is one fixed entry per culture, and nothing here picks a sender based
        /// on context.
        /// </summary>
        public static string DefaultSenderName { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DefaultSenderName", LocalizationManager.Culture); } }
        public static string DocumentActivity { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DocumentActivity", LocalizationManager.Culture); } }
        /// <summary>
        /// DocumentCapital and DocumentsCapital differ by one letter in both name and key. Copying
        /// a key from one to the other by mistake would return the other's text.
        /// </summary>
        public static string DocumentCapital { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DocumentCapital", LocalizationManager.Culture); } }
        public static string DocumentsCapital { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DocumentsCapital", LocalizationManager.Culture); } }
        /// <summary>
        /// The four DsByEmail keys share a prefix but are independent entries. Editing the subject
        /// does not change the header, total or footer.
        /// </summary>
        public static string DsByEmailBodyHeader { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DsByEmailBodyHeader", LocalizationManager.Culture); } }
        public static string DsByEmailFooter { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DsByEmailFooter", LocalizationManager.Culture); } }
        public static string DsByEmailSubject { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DsByEmailSubject", LocalizationManager.Culture); } }
        public static string DsByEmailTableTotal { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DsByEmailTableTotal", LocalizationManager.Culture); } }
        public static string DurationFormat { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DurationFormat", LocalizationManager.Culture); } }
        /// <summary>
        /// Footer is a separate key from DsByEmailFooter, so a change to one leaves the other as it
        /// was.
        /// </summary>
        public static string Footer { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Footer", LocalizationManager.Culture); } }
        public static string From { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_From", LocalizationManager.Culture); } }
        /// <summary>
        /// InviteAccountBody and InviteAdAccountBody are two separate bodies, while
        /// InviteAccountSubject is the only invite subject in this class.
        /// </summary>
        public static string InviteAccountBody { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_InviteAccountBody", LocalizationManager.Culture); } }
        public static string InviteAccountSubject { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_InviteAccountSubject", LocalizationManager.Culture); } }
        public static string InviteAdAccountBody { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_InviteAdAccountBody", LocalizationManager.Culture); } }
        public static string Ios { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Ios", LocalizationManager.Culture); } }
        /// <summary>
        /// LetterSubjects returns one string for the whole key, and this class does not split it
        /// into parts.
        /// </summary>
        public static string LetterSubjects { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects", LocalizationManager.Culture); } }
        public static string ProjectCapital { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_ProjectCapital", LocalizationManager.Culture); } }
        public static string Reminders { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders", LocalizationManager.Culture); } }
        public static string RoomActivity { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_RoomActivity", LocalizationManager.Culture); } }
        public static string TaskActivity { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity", LocalizationManager.Culture); } }
        /// <summary>
        /// TaskAssigned is separate from TaskActivity, and the two keys are looked up
        /// independently.
        /// </summary>
        public static string TaskAssigned { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskAssigned", LocalizationManager.Culture); } }
        public static string TimesheetActivity { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TimesheetActivity", LocalizationManager.Culture); } }
        public static string You { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_You", LocalizationManager.Culture); } }
    }
}
