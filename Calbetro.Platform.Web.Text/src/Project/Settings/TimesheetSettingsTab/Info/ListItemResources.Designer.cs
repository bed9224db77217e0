namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info
{
    public class ListItemResources
    {
        public static string InvlidTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_ListItem_InvlidTooltip", LocalizationManager.Culture);
            }
        }
    }
}
