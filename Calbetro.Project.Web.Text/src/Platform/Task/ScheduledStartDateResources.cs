/*
 * Reads the Task-level ScheduledStartDate Description; its _Task_ key segment separates it from
 * the Property class of the same name.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Task {
    public class ScheduledStartDateResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_ScheduledStartDate_Description", LocalizationManager.Culture);
            }
        }
    }
}
