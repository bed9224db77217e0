/*
 * Returns one localized string, Placeholder, read from LocalizationManager.ResourceManager by its
 * AwardsTab_Search key under LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.AwardsTab {
    public class SearchResources {
        
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_Search_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
