/*
 * Returns the task IsPrivate Description text from LocalizationManager's resources in the current
 * culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Task {
    public class IsPrivateResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_IsPrivate_Description", LocalizationManager.Culture);
            }
        }
    }
}
