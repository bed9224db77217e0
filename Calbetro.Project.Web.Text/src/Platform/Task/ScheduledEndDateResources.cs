/*
 * Reads the Task-level ScheduledEndDate Description; its _Task_ key segment separates it from the
 * Property class of the same name.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Task {
    public class ScheduledEndDateResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_ScheduledEndDate_Description", LocalizationManager.Culture);
            }
        }
    }
}
