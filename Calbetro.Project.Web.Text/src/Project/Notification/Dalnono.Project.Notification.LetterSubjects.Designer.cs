namespace Calbetro.Project.Web.Text.Dalnono.Project.Notification {
    public class LetterSubjectsResources {
        public static string ProjectArchived {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_LetterSubjects_ProjectArchived", LocalizationManager.Culture);
            }
        }
        public static string ProjectDeadlineChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_LetterSubjects_ProjectDeadlineChanged", LocalizationManager.Culture);
            }
        }
        public static string ProjectUnarchived {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_LetterSubjects_ProjectUnarchived", LocalizationManager.Culture);
            }
        }
        public static string SomeoneAddedToTheProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_LetterSubjects_SomeoneAddedToTheProject", LocalizationManager.Culture);
            }
        }
        public static string SomeoneJoinedTheProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_LetterSubjects_SomeoneJoinedTheProject", LocalizationManager.Culture);
            }
        }
        public static string YouAddedToTheProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_LetterSubjects_YouAddedToTheProject", LocalizationManager.Culture);
            }
        }
        public static string YouJoinedTheProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_LetterSubjects_YouJoinedTheProject", LocalizationManager.Culture);
            }
        }
        public LetterSubjectsResources() {
        }
    }
}
