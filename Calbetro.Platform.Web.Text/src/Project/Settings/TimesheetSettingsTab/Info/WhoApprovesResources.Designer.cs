namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info
{
    public class WhoApprovesResources
    {
        public static string DirectManager
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_WhoApproves_DirectManager", LocalizationManager.Culture);
            }
        }

        public static string PoolManager
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_WhoApproves_PoolManager", LocalizationManager.Culture);
            }
        }
    }
}
