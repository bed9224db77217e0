namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Timesheet {
    /// <summary>
    ///  All timesheet activities names.
    /// </summary>
    public class GeneralActivitiesResources {
        
        /// <summary>
        ///  The text sickleave.
        /// </summary>
        public static string Sickleave {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Timesheet_GeneralActivities_" +
                        "Sickleave", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///  The text vacations.
        /// </summary>
        public static string Vacations {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Timesheet_GeneralActivities_" +
                        "Vacations", LocalizationManager.Culture);
            }
        }
    }
}
