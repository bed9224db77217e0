/*
 * Provides the single task-assigned notification text, which is read from
 * LocalizationManager.ResourceManager under the TaskAssigned key for LocalizationManager.Culture
 * on every access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Notification
{
    public class TaskAssignedResources
    {

        public static string TaskWasAssignedToYouBy
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskAssigned_TaskWasAssignedToYouBy", LocalizationManager.Culture);
            }
        }
    }
}
