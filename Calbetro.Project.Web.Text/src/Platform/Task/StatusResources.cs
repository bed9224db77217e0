/*
 * Reads only the Task status Description; the status value labels live in the Property
 * StatusResources.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Task {
    public class StatusResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_Status_Description", LocalizationManager.Culture);
            }
        }
    }
}
