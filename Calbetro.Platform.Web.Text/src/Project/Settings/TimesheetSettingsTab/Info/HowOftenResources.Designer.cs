namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info
{
    public class HowOftenResources
    {
        public static string Daily
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_HowOften_Daily", LocalizationManager.Culture);
            }
        }

        public static string Weekly
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_HowOften_Weekly", LocalizationManager.Culture);
            }
        }
    }
}
