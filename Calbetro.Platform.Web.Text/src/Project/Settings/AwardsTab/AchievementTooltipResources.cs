/*
 * Returns one localized string, AwardedBy, by looking up its fixed key in
 * LocalizationManager.ResourceManager with the culture from LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.AwardsTab {
    public class AchievementTooltipResources {
        
        public static string AwardedBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_AchievementTooltip_AwardedBy", LocalizationManager.Culture);
            }
        }
    }
}
