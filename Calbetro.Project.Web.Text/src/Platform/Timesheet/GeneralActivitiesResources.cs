/*
 * Supplies localized names for two general timesheet activities, Sickleave and Vacations, each
 * read per call in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Timesheet {
    public class GeneralActivitiesResources {

        /// <summary>
        /// The key copies the member name exactly, lowercase l included, and ends
        /// "_GeneralActivities_Sickleave".
        /// </summary>
        public static string Sickleave {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Timesheet_GeneralActivities_Sickleave", LocalizationManager.Culture);
            }
        }

        public static string Vacations {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Timesheet_GeneralActivities_Vacations", LocalizationManager.Culture);
            }
        }
    }
}
