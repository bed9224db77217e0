namespace Calbetro.Project.Web.Text.Dalnono.Project {
    public class ProjectsResources {
        
        public static string ActivityTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab", LocalizationManager.Culture);
            }
        }
        
        public static string DocumentsTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_DocumentsTab", LocalizationManager.Culture);
            }
        }
        
        public static string ShowAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll", LocalizationManager.Culture);
            }
        }
        
        public static string TasksTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab", LocalizationManager.Culture);
            }
        }
        
        public static string WbsTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_WbsTab", LocalizationManager.Culture);
            }
        }
    }
}
