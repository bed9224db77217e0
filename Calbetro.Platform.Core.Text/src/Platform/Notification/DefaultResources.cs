/*
 * Serves the localized subject lines and body headers for default notifications. Each getter
 * fetches one string from LocalizationManager.ResourceManager, with LocalizationManager.Culture
 * read at call time. Nothing is cached here, so a culture change shows up on the next read. Every
 * key is this namespace with dots turned to underscores, then Default, then the property name; for
 * example CreateSubject maps to
 * Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Default_CreateSubject. Renaming a
 * property leaves its key unchanged, so the string literal and the resource entry must be edited
 * together.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Notification
{
    /// <summary>
    /// Holds only static getters, so instances carry no state. The Notification.Ios namespace
    /// declares a separate DefaultResources whose keys add an Ios segment, which keeps the two sets
    /// of entries apart.
    /// </summary>
    public class DefaultResources
    {
        /// <summary>
        /// Properties are grouped per event kind as a Subject, a BodyHeader and a MergedBodyHeader.
        /// AssignedToYou has no merged header here, and TaskCompleted has only a merged header.
        /// </summary>
        public static string AssignedToYouBodyHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Default_AssignedToYouBodyHeader", LocalizationManager.Culture); }
        }

        public static string AssignedToYouSubject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Default_AssignedToYouSubject", LocalizationManager.Culture); }
        }

        public static string CommentedBodyHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Default_CommentedBodyHeader", LocalizationManager.Culture); }
        }

        /// <summary>
        /// CommentEdited and Commented are separate key stems. Swapping them in a lookup still
        /// compiles and fetches the other event's entry.
        /// </summary>
        public static string CommentEditedBodyHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Default_CommentEditedBodyHeader", LocalizationManager.Culture); }
        }

        public static string CommentEditedMergedBodyHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Default_CommentEditedMergedBodyHeader", LocalizationManager.Culture); }
        }

        public static string CommentEditedSubject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Default_CommentEditedSubject", LocalizationManager.Culture); }
        }

        public static string CommentedMergedBodyHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Default_CommentedMergedBodyHeader", LocalizationManager.Culture); }
        }

        public static string CommentedSubject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Default_CommentedSubject", LocalizationManager.Culture); }
        }

        public static string CreateBodyHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Default_CreateBodyHeader", LocalizationManager.Culture); }
        }

        public static string CreateMergedBodyHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Default_CreateMergedBodyHeader", LocalizationManager.Culture); }
        }

        public static string CreateSubject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Default_CreateSubject", LocalizationManager.Culture); }
        }

        public static string DeleteBodyHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Default_DeleteBodyHeader", LocalizationManager.Culture); }
        }

        public static string DeleteMergedBodyHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Default_DeleteMergedBodyHeader", LocalizationManager.Culture); }
        }

        public static string DeleteSubject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Default_DeleteSubject", LocalizationManager.Culture); }
        }

        public static string EditBodyHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Default_EditBodyHeader", LocalizationManager.Culture); }
        }

        public static string EditMergedBodyHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Default_EditMergedBodyHeader", LocalizationManager.Culture); }
        }

        public static string EditSubject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Default_EditSubject", LocalizationManager.Culture); }
        }

        /// <summary>
        /// MergedBodyHeaderAndThen belongs to no event group. Its key is built the same way and is
        /// looked up separately from the merged headers.
        /// </summary>
        public static string MergedBodyHeaderAndThen
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Default_MergedBodyHeaderAndThen", LocalizationManager.Culture); }
        }

        /// <summary>
        /// TaskCompleted appears here only as a merged header. Its Subject and plain BodyHeader
        /// keys live under the Task segment in Notification.TaskResources.
        /// </summary>
        public static string TaskCompletedMergedBodyHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Default_TaskCompletedMergedBodyHeader", LocalizationManager.Culture); }
        }
    }
}
