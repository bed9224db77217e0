namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.AwardsTab {
    public class ActionsResources {
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_Actions_De"+
                    "lete", LocalizationManager.Culture);
            }
        }
    }
}
