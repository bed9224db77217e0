namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.AwardsTab {
    public class FieldsResources {
        public static string AddPerson {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_Fields_AddP"+
                    "erson", LocalizationManager.Culture);
            }
        }
        
        public static string DescriptionPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_Fields_Desc"+
                    "riptionPlaceholder", LocalizationManager.Culture);
            }
        }
        
        public static string WhoCanGrantAward {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_Fields_Who"+
                    "CanGrantAward", LocalizationManager.Culture);
            }
        }
        
        public static string WhoWasAwarded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_Fields_Who"+
                    "WasAwarded", LocalizationManager.Culture);
            }
        }
    }
}
