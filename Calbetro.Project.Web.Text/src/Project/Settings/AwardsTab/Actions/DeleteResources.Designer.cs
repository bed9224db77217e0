namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.AwardsTab.Actions {
    public class DeleteResources {
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_Actions_Del"+
                    "ete_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_Actions_Del"+
                    "ete_ConfirmText", LocalizationManager.Culture);
            }
        }
        
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_Actions_Del"+
                    "ete_Yes", LocalizationManager.Culture);
            }
        }
    }
}
