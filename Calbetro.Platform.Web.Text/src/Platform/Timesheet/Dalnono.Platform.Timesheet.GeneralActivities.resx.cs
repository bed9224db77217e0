/*
 * Provides two localized labels, Sickleave and Vacations, for timesheet general activities. Each
 * is read on every access from LocalizationManager.ResourceManager under the
 * Timesheet_GeneralActivities key prefix for LocalizationManager.Culture, and nothing is cached
 * between reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Timesheet
{
    public class GeneralActivitiesResources
    {

        public static string Sickleave
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Timesheet_GeneralActivities_Sickleave", LocalizationManager.Culture);
            }
        }

        public static string Vacations
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Timesheet_GeneralActivities_Vacations", LocalizationManager.Culture);
            }
        }
    }
}
