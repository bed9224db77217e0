namespace Calbetro.Project.Web.Text.Dalnono.Project.Notification {
    public class ProjectActivityResources {
        public static string ProjectArchived {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_ProjectActivity_ProjectArchived", LocalizationManager.Culture);
            }
        }
        public static string ProjectDeadlineAdded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_ProjectActivity_ProjectDeadlineAdded", LocalizationManager.Culture);
            }
        }
        public static string ProjectDeadlineChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_ProjectActivity_ProjectDeadlineChanged", LocalizationManager.Culture);
            }
        }
        public static string ProjectDeadlineRemoved {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_ProjectActivity_ProjectDeadlineRemoved", LocalizationManager.Culture);
            }
        }
        public static string ProjectDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_ProjectActivity_ProjectDescription", LocalizationManager.Culture);
            }
        }
        public static string ProjectManager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_ProjectActivity_ProjectManager", LocalizationManager.Culture);
            }
        }
        public static string ProjectUnarchived {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_ProjectActivity_ProjectUnarchived", LocalizationManager.Culture);
            }
        }
        public static string SomeoneAddedToTheProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_ProjectActivity_SomeoneAddedToTheProject", LocalizationManager.Culture);
            }
        }
        public static string SomeoneJoinedTheProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_ProjectActivity_SomeoneJoinedTheProject", LocalizationManager.Culture);
            }
        }
        public static string ViewProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_ProjectActivity_ViewProject", LocalizationManager.Culture);
            }
        }
        public static string YouAreNowMemberOfProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_ProjectActivity_YouAreNowMemberOfProject", LocalizationManager.Culture);
            }
        }
        public static string YouJoinedTheProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification_ProjectActivity_YouJoinedTheProject", LocalizationManager.Culture);
            }
        }
        public ProjectActivityResources() {
        }
    }
}
