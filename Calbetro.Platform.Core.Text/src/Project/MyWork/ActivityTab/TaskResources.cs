/*
 * Supplies the created-task line for the activity tab by looking up one fixed key in
 * LocalizationManager.ResourceManager under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab {
    public class TaskResources {
        public static string CreatedTaskText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Task_CreatedTaskText", LocalizationManager.Culture);
            }
        }
    }
}
