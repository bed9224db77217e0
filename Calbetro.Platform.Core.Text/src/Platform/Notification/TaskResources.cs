/*
 * Delivers localized subjects and body headers for task notifications, looking each one up in
 * LocalizationManager under the culture current at access time. A key is the namespace with
 * underscores, then Task, then the property. For example, CreateSubject here resolves
 * Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Task_CreateSubject rather than the
 * Default entry. No value is stored, so every read repeats the lookup.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Notification
{
    /// <summary>
    /// Each event here has exactly a Subject and a BodyHeader, with no merged variants, unlike
    /// DefaultResources in the same namespace.
    /// </summary>
    public class TaskResources
    {
        public static string CommentedBodyHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Task_CommentedBodyHeader", LocalizationManager.Culture); }
        }

        /// <summary>
        /// CommentEdited and Commented share a prefix but form separate key stems; for each entry,
        /// the property name and the key suffix must stay identical.
        /// </summary>
        public static string CommentEditedBodyHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Task_CommentEditedBodyHeader", LocalizationManager.Culture); }
        }

        public static string CommentEditedSubject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Task_CommentEditedSubject", LocalizationManager.Culture); }
        }

        public static string CommentedSubject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Task_CommentedSubject", LocalizationManager.Culture); }
        }

        public static string CreateBodyHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Task_CreateBodyHeader", LocalizationManager.Culture); }
        }

        public static string CreateSubject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Task_CreateSubject", LocalizationManager.Culture); }
        }

        public static string DeleteBodyHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Task_DeleteBodyHeader", LocalizationManager.Culture); }
        }

        public static string DeleteSubject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Task_DeleteSubject", LocalizationManager.Culture); }
        }

        public static string EditBodyHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Task_EditBodyHeader", LocalizationManager.Culture); }
        }

        public static string EditSubject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Task_EditSubject", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The merged TaskCompleted header lives in DefaultResources instead. The three
        /// TaskCompleted texts therefore span two classes and two key stems.
        /// </summary>
        public static string TaskCompletedBodyHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Task_TaskCompletedBodyHeader", LocalizationManager.Culture); }
        }

        public static string TaskCompletedSubject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Task_TaskCompletedSubject", LocalizationManager.Culture); }
        }
    }
}
