namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.AwardsTab.AwardList {
    public class LaureatesResources {
        public static string Plural {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_AwardList_"+
                    "Laureates_Plural", LocalizationManager.Culture);
            }
        }
    }
}
