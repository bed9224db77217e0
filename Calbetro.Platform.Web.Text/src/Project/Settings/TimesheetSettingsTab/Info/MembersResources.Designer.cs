namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info
{
    public class MembersResources
    {
        public static string HasNoDirectManager
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Members_HasNoDirectManager", LocalizationManager.Culture);
            }
        }

        public static string HasNoTimesheetSettings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Members_HasNoTimesheetSettings", LocalizationManager.Culture);
            }
        }

        public static string UserNotInAnySetttings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Members_UserNotInAnySetttings", LocalizationManager.Culture);
            }
        }
    }
}
