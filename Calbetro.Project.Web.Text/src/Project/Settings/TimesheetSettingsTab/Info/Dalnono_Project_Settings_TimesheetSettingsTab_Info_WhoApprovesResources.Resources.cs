/*
 * Provides the DirectManager and PoolManager approver labels for timesheet settings, each looked
 * up in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info {
    
    
    public class WhoApprovesResources {
        /// <summary>
        /// DirectManagerResources.Abbreviation in the WhoApproves namespace uses this key plus
        /// _Abbreviation.
        /// </summary>
        public static string DirectManager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_WhoApproves_DirectManager", LocalizationManager.Culture);
            }
        }
        
        public static string PoolManager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_WhoApproves_PoolManager", LocalizationManager.Culture);
            }
        }
    }
}
