/*
 * Reads the Property-level ScheduledEndDate Description; its key contains _Property_, which keeps
 * it apart from the Task class of the same name.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
    public class ScheduledEndDateResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_ScheduledEndDate_Description", LocalizationManager.Culture);
            }
        }
    }
}
