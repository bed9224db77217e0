/*
 * Returns the task Progress Description text from LocalizationManager's resources in the current
 * culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Task {
    public class ProgressResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_Progress_Description", LocalizationManager.Culture);
            }
        }
    }
}
