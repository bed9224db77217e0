namespace Calbetro.Project.Web.Text.Dalnono.Project {
    /// <summary>
    ///   Represents a strongly typed text resources class for looking up localized strings.
    /// </summary>
    public class NotificationResources {
        
        public static string Ios {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_Ios", LocalizationManager.Culture);
            }
        }
        
        public static string LetterSubjects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_LetterSubjects", LocalizationManager.Culture);
            }
        }
        
        public static string ProjectActivity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_ProjectActivity", LocalizationManager.Culture);
            }
        }
        
        public static string Reminders {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_Reminders", LocalizationManager.Culture);
            }
        }
    }
}
