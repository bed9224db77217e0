namespace Calbetro.Platform.Web.Text.Dalnono.Project {
    public class PropertiesResources {
        public static string ProjectArchivationDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Properties_ProjectArchivationDate", LocalizationManager.Culture);
            }
        }
        public static string ProjectDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Properties_ProjectDescription", LocalizationManager.Culture);
            }
        }
        public static string ProjectEndDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Properties_ProjectEndDate", LocalizationManager.Culture);
            }
        }
        public static string ProjectManager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Properties_ProjectManager", LocalizationManager.Culture);
            }
        }
        public static string ProjectName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Properties_ProjectName", LocalizationManager.Culture);
            }
        }
        public static string ProjectStartDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Properties_ProjectStartDate", LocalizationManager.Culture);
            }
        }
    }
}
