/*
 * Reads the Task-level StartDate Description, keyed under _Task_ rather than _Property_.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Task {
    public class StartDateResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_StartDate_Description", LocalizationManager.Culture);
            }
        }
    }
}
