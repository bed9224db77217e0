/*
 * Looks up two timesheet texts, DefaultSettings and GeneralActivities, under Timesheet_ keys in
 * LocalizationManager.ResourceManager, using LocalizationManager.Culture as it stands at each
 * read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform
{
    public class TimesheetResources
    {
        public static string DefaultSettings { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Timesheet_DefaultSettings", LocalizationManager.Culture); } }
        public static string GeneralActivities { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Timesheet_GeneralActivities", LocalizationManager.Culture); } }
    }
}
