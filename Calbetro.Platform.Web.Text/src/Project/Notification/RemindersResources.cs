/*
 * Provides twelve localized reminder strings under keys prefixed ..._Notification_Reminders_. Each
 * is fetched again on every read with LocalizationManager.Culture, and nothing is stored on the
 * class.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Notification
{
    public class RemindersResources
    {
        public static string DueToday
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_Reminders_DueToday", LocalizationManager.Culture); }
        }
        public static string GoToMyWork
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_Reminders_GoToMyWork", LocalizationManager.Culture); }
        }
        public static string GoToProjectTasks
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_Reminders_GoToProjectTasks", LocalizationManager.Culture); }
        }
        public static string OverdueDays
        {
            // OverdueDays and ProjectOverdueDays are separate keys, so changing one text does not
            // change the other.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_Reminders_OverdueDays", LocalizationManager.Culture); }
        }
        public static string OverdueHeader
        {
            // The key spells Overdue with a lower-case d, unlike the OverDue keys in
            // StatusResources and SortingResources. Each resource entry must match its own
            // literal.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_Reminders_OverdueHeader", LocalizationManager.Culture); }
        }
        public static string OverdueTasksIn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_Reminders_OverdueTasksIn", LocalizationManager.Culture); }
        }
        public static string ProjectOverdueDays
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_Reminders_ProjectOverdueDays", LocalizationManager.Culture); }
        }
        public static string RequestedToYouHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_Reminders_RequestedToYouHeader", LocalizationManager.Culture); }
        }
        public static string SeeAllTasksIn
        {
            // SeeAllTasksIn and SeeAllYourTasks are separate entries, as are GoToMyWork and
            // GoToProjectTasks above.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_Reminders_SeeAllTasksIn", LocalizationManager.Culture); }
        }
        public static string SeeAllYourTasks
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_Reminders_SeeAllYourTasks", LocalizationManager.Culture); }
        }
        public static string TaskDeadline
        {
            // TaskDeadline has its own key and shares no entry with the ProjectActivityResources
            // deadline strings.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_Reminders_TaskDeadline", LocalizationManager.Culture); }
        }
        public static string YourTasksHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_Reminders_YourTasksHeader", LocalizationManager.Culture); }
        }
    }
}
