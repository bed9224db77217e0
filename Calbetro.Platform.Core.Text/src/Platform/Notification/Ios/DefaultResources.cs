/*
 * Provides the localized body texts for default iOS notifications, with one LocalizationManager
 * lookup per property read under the current culture. Keys take the form of the namespace path
 * ending in _Notification_Ios_Default_ plus the property name, so they never collide with the
 * same-named class in the parent namespace. Only body texts are defined here, with no subject or
 * header entries.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Notification.Ios
{
    public class DefaultResources
    {
        /// <summary>
        /// These use past-tense stems such as CreatedBody and DeletedBody, while the parent
        /// DefaultResources uses Create and Delete; each key must match its stem exactly.
        /// </summary>
        public static string AssignedToYouBody
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios_Default_AssignedToYouBody", LocalizationManager.Culture); }
        }

        public static string CommentedBody
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios_Default_CommentedBody", LocalizationManager.Culture); }
        }

        public static string CommentEditedBody
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios_Default_CommentEditedBody", LocalizationManager.Culture); }
        }

        public static string CreatedBody
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios_Default_CreatedBody", LocalizationManager.Culture); }
        }

        public static string DeletedBody
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios_Default_DeletedBody", LocalizationManager.Culture); }
        }

        public static string EditedBody
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios_Default_EditedBody", LocalizationManager.Culture); }
        }
    }
}
