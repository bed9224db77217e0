/*
 * Returns two strings, DefaultSettings and GeneralActivities, each fetched on every read from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture under a key of this
 * namespace, Timesheet and the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
    public class TimesheetResources
    {
        public static string DefaultSettings
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Timesheet_DefaultSettings", LocalizationManager.Culture); }
        }
        public static string GeneralActivities
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Timesheet_GeneralActivities", LocalizationManager.Culture); }
        }
    }
}
