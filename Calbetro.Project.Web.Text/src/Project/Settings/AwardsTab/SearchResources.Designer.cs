namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.AwardsTab {
    public class SearchResources {
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_Search_Plac"+
                    "eholder", LocalizationManager.Culture);
            }
        }
    }
}
