/*
 * Returns one localized string, Tooltip, read by a fixed key from
 * LocalizationManager.ResourceManager using LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.AwardsTab {
    public class GrantAwardButtonResources {
        
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_GrantAwardButton_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
