/*
 * Returns the delete action label for the skills tab, read in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.SkillsTab {
    
    
    public class ActionsResources {
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete", LocalizationManager.Culture);
            }
        }
    }
}
