/*
 * Provides the Daily and Weekly frequency labels for timesheet settings, each read from resources
 * on every access.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info {
    
    
    public class HowOftenResources {
        public static string Daily {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_HowOften_Daily", LocalizationManager.Culture);
            }
        }
        
        public static string Weekly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_HowOften_Weekly", LocalizationManager.Culture);
            }
        }
    }
}
