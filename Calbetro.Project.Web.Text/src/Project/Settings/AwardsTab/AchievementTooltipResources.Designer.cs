namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.AwardsTab {
    public class AchievementTooltipResources {
        public static string AwardedBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_Achieveme"+
                    "ntTooltip_AwardedBy", LocalizationManager.Culture);
            }
        }
    }
}
