/*
 * Returns the task Parent Description text from LocalizationManager's resources in the current
 * culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Task {
    public class ParentResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_Parent_Description", LocalizationManager.Culture);
            }
        }
    }
}
