/*
 * Returns localized iOS notification body texts for tasks. Each getter calls
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture at the time of
 * the read. Keys insert Ios_Task, so EditedBody maps to a key ending in
 * _Notification_Ios_Task_EditedBody, distinct from the Ios_Default_EditedBody entry.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Notification.Ios
{
    /// <summary>
    /// Mirrors Ios.DefaultResources except that it has no AssignedToYouBody and adds
    /// TaskCompletedBody. Both classes share this namespace, so only the class segment of the key
    /// separates their entries.
    /// </summary>
    public class TaskResources
    {
        public static string CommentedBody
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios_Task_CommentedBody", LocalizationManager.Culture); }
        }

        public static string CommentEditedBody
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios_Task_CommentEditedBody", LocalizationManager.Culture); }
        }

        public static string CreatedBody
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios_Task_CreatedBody", LocalizationManager.Culture); }
        }

        public static string DeletedBody
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios_Task_DeletedBody", LocalizationManager.Culture); }
        }

        public static string EditedBody
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios_Task_EditedBody", LocalizationManager.Culture); }
        }

        public static string TaskCompletedBody
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios_Task_TaskCompletedBody", LocalizationManager.Culture); }
        }
    }
}
