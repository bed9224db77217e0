/*
 * Reads the task CurrentSubtask Description text from LocalizationManager's resources, using
 * whatever culture LocalizationManager currently holds.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Task {
    public class CurrentSubtaskResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_CurrentSubtask_Description", LocalizationManager.Culture);
            }
        }
    }
}
