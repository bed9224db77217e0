namespace Calbetro.Platform.Web.Text.Dalnono.Project {
    public class ReportsResources {
        public static string Export {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export", LocalizationManager.Culture);
            }
        }
        public static string ProjectsTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab", LocalizationManager.Culture);
            }
        }
        public static string TasksTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TasksTab", LocalizationManager.Culture);
            }
        }
        public static string TimesheetsTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab", LocalizationManager.Culture);
            }
        }
    }
}
