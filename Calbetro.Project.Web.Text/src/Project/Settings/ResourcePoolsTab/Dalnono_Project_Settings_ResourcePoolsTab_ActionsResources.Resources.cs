/*
 * Returns the delete action label for the resource pools tab, looked up in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.ResourcePoolsTab {
    
    
    public class ActionsResources {
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab_Actions_Delete", LocalizationManager.Culture);
            }
        }
    }
}
