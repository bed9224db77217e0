/*
 * Provides the sort-by-category and sort-by-name labels for the skills tab. Each is looked up on
 * every read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.SkillsTab {
    
    
    public class SortResources {
        public static string ByCategory {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Sort_ByCategory", LocalizationManager.Culture);
            }
        }
        
        public static string ByName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Sort_ByName", LocalizationManager.Culture);
            }
        }
    }
}
