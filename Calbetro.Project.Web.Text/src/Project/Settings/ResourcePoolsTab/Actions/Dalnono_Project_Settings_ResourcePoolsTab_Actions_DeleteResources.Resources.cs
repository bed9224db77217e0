/*
 * Supplies the cancel, confirmation and confirm-button texts for deleting a resource pool, each
 * read from resources in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.ResourcePoolsTab.Actions {
    
    
    /// <summary>
    /// The class name DeleteResources also appears in the SkillsTab and TimesheetSettingsTab action
    /// namespaces. Only the namespace tells them apart, and their keys differ by the tab segment.
    /// </summary>
    public class DeleteResources {
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab_Actions_Delete_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab_Actions_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }

		public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab_Actions_Delete_Yes", LocalizationManager.Culture);
            }
        }
    }
}
