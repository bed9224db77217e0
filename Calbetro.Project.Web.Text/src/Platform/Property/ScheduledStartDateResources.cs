/*
 * Reads the Property-level ScheduledStartDate Description; the _Property_ key segment separates it
 * from the Task class of the same name.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
    public class ScheduledStartDateResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_ScheduledStartDate_Description", LocalizationManager.Culture);
            }
        }
    }
}
