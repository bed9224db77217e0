namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.AwardsTab {
    public class GrantAwardButtonResources {
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_GrantAwardB"+
                    "utton_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
