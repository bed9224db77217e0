/*
 * Returns the delete action label for timesheet settings entries, looked up in the current
 * culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info {
    
    
    public class ActionsResources {
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Actions_Delete", LocalizationManager.Culture);
            }
        }
    }
}
