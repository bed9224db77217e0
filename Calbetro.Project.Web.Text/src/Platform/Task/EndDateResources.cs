/*
 * Returns the task EndDate Description text from LocalizationManager's resources in the current
 * culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Task {
    public class EndDateResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_EndDate_Description", LocalizationManager.Culture);
            }
        }
    }
}
