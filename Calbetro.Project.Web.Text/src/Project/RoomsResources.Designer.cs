namespace Calbetro.Project.Web.Text.Dalnono.Project {
    public class RoomsResources {
        
        public static string ActivityTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ActivityTab", LocalizationManager.Culture);
            }
        }
        
        public static string OverviewTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_OverviewTab", LocalizationManager.Culture);
            }
        }
        
        public static string ShowAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ShowAll", LocalizationManager.Culture);
            }
        }
    }
}
