namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info.WhoApproves
{
    public class PoolManagerResources
    {
        public static string Abbreviation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_WhoApproves_PoolManager_Abbreviation", LocalizationManager.Culture);
            }
        }
    }
}
