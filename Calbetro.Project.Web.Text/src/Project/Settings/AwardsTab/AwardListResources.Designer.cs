namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.AwardsTab {
    public class AwardListResources {
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_AwardList_"+
                    "Empty", LocalizationManager.Culture);
            }
        }
        
        public static string EmptySearch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_AwardList_"+
                    "EmptySearch", LocalizationManager.Culture);
            }
        }
        
        public static string Laureates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_AwardList_"+
                    "Laureates", LocalizationManager.Culture);
            }
        }
        
        public static string NewAwardDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_AwardList_"+
                    "NewAwardDescription", LocalizationManager.Culture);
            }
        }
        
        public static string NewAwardName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_AwardList_"+
                    "NewAwardName", LocalizationManager.Culture);
            }
        }
        
        public static string NoLaureates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_AwardList_"+
                    "NoLaureates", LocalizationManager.Culture);
            }
        }
    }
}
