/*
 * Supplies three member status texts for timesheet settings: no direct manager, no timesheet
 * settings, and user not in any settings. Each is a separate resource lookup in
 * LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info {
    
    
    public class MembersResources {
        public static string HasNoDirectManager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Members_HasNoDirectManager", LocalizationManager.Culture);
            }
        }
        
        public static string HasNoTimesheetSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Members_HasNoTimesheetSettings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key spells Setttings with three t's, matching the property name. The resource entry
        /// must carry exactly that spelling.
        /// </summary>
        public static string UserNotInAnySetttings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Members_UserNotInAnySetttings", LocalizationManager.Culture);
            }
        }
    }
}
