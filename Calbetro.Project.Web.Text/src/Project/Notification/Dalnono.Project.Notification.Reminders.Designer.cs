namespace Calbetro.Project.Web.Text.Dalnono.Project.Notification {
    public class RemindersResources {
        public static string DueToday {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_Reminders_DueToday", LocalizationManager.Culture);
            }
        }
        public static string GoToMyWork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_Reminders_GoToMyWork", LocalizationManager.Culture);
            }
        }
        public static string GoToProjectTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_Reminders_GoToProjectTasks", LocalizationManager.Culture);
            }
        }
        public static string OverdueDays {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_Reminders_OverdueDays", LocalizationManager.Culture);
            }
        }
        public static string OverdueHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_Reminders_OverdueHeader", LocalizationManager.Culture);
            }
        }
        public static string OverdueTasksIn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_Reminders_OverdueTasksIn", LocalizationManager.Culture);
            }
        }
        public static string ProjectOverdueDays {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_Reminders_ProjectOverdueDays", LocalizationManager.Culture);
            }
        }
        public static string RequestedToYouHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_Reminders_RequestedToYouHeader", LocalizationManager.Culture);
            }
        }
        public static string SeeAllTasksIn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_Reminders_SeeAllTasksIn", LocalizationManager.Culture);
            }
        }
        public static string SeeAllYourTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_Reminders_SeeAllYourTasks", LocalizationManager.Culture);
            }
        }
        public static string TaskDeadline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_Reminders_TaskDeadline", LocalizationManager.Culture);
            }
        }
        public static string YourTasksHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_Reminders_YourTasksHeader", LocalizationManager.Culture);
            }
        }
        public RemindersResources() {
        }
    }
}
