namespace Calbetro.Project.Web.Text.Dalnono.Project {
    public class TopNavigationResources {
        
        public static string Calbetro {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_TopNavigation_Calbetro", LocalizationManager.Culture);
            }
        }
        
        public static string GlobalSearch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_TopNavigation_GlobalSearch", LocalizationManager.Culture);
            }
        }
        
        public static string Help {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_TopNavigation_Help", LocalizationManager.Culture);
            }
        }
        
        public static string Profile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_TopNavigation_Profile", LocalizationManager.Culture);
            }
        }
    }
}
