 /*
  * Exposes the localized captions of the timesheet settings tab. Each property fetches its string
  * through LocalizationManager.ResourceManager in LocalizationManager.Culture at the time it is
  * read.
  */
 namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings
{
	public class TimesheetSettingsTabResources
	{
        public static string AddNewTimesheetSettings => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_AddNewTimesheetSettings", LocalizationManager.Culture);
        /// <summary>
        /// The literal key copies the property name character for character,
        /// DefaultNewtimeSheetSettingsName, so the resource entry is looked up under that exact
        /// text.
        /// </summary>
        public static string DefaultNewtimeSheetSettingsName => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_DefaultNewtimeSheetSettingsName", LocalizationManager.Culture);
        /// <summary>
        /// Empty here has a separate key from SkillsTabResources.Empty, because the
        /// TimesheetSettingsTab segment differs.
        /// </summary>
        public static string Empty => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Empty", LocalizationManager.Culture);
        public static string Info => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info", LocalizationManager.Culture);
        public static string TabName => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_TabName", LocalizationManager.Culture);
    }
}
