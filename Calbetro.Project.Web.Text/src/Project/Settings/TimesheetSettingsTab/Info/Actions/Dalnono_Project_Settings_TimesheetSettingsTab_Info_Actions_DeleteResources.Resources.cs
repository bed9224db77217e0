/*
 * Supplies the cancel, confirmation and yes texts for deleting a timesheet settings entry, each
 * read from resources in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info.Actions {
    
    
    public class DeleteResources {
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Actions_Delete_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key carries the TimesheetSettingsTab_Info_Actions path, which keeps it separate from
        /// the ResourcePoolsTab and SkillsTab ConfirmText entries.
        /// </summary>
        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Actions_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }
        
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Actions_Delete_Yes", LocalizationManager.Culture);
            }
        }
    }
}
