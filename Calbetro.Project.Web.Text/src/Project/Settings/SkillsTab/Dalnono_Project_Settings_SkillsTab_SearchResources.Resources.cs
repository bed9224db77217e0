/*
 * Returns the placeholder for the skills tab search box, read in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.SkillsTab {
    
    
    public class SearchResources {
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Search_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
