namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.AwardsTab {
    public class NewResources {
        public static string NewAward {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_New_NewAwa"+
                    "rd", LocalizationManager.Culture);
            }
        }
        
        public static string NewAwardCategory {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_New_NewAwa"+
                    "rdCategory", LocalizationManager.Culture);
            }
        }
        
        public static string NewAwardTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_New_NewAwa"+
                    "rdTip", LocalizationManager.Culture);
            }
        }
    }
}
