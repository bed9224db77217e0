/*
 * Returns the Task_TaskPredecessors Description text, which is resolved through
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on each access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Task
{
    public class TaskPredecessorsResources
    {

        public static string Description
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_TaskPredecessors_Description", LocalizationManager.Culture);
            }
        }
    }
}
