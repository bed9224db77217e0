/*
 * Returns the abbreviation text for the direct manager approver option, read from resources in the
 * current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info.WhoApproves {
    
    
    public class DirectManagerResources {
        public static string Abbreviation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_WhoApproves_DirectManager_Abbreviation", LocalizationManager.Culture);
            }
        }
    }
}
