namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Notification
{
    /// <summary>
    /// Resources for room activity notifications.
    /// </summary>
    public class RoomActivityResources
    {
        /// <summary>
        /// Gets made the room private label.
        /// </summary>
        public static string MadeTheRoomPrivate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_RoomActivity_MadeTheRoomPrivate", LocalizationManager.Culture);

        /// <summary>
        /// Gets made the room private description.
        /// </summary>
        public static string MadeTheRoomPrivateDescription => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_RoomActivity_MadeTheRoomPrivateDescription", LocalizationManager.Culture);

        /// <summary>
        /// Gets made the room public label.
        /// </summary>
        public static string MadeTheRoomPublic => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_RoomActivity_MadeTheRoomPublic", LocalizationManager.Culture);

        /// <summary>
        /// Gets made the room public description.
        /// </summary>
        public static string MadeTheRoomPublicDescription => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_RoomActivity_MadeTheRoomPublicDescription", LocalizationManager.Culture);

        /// <summary>
        /// Gets reply text.
        /// </summary>
        public static string ReplyText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_RoomActivity_ReplyText", LocalizationManager.Culture);

        /// <summary>
        /// Gets room description.
        /// </summary>
        public static string RoomDescription => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_RoomActivity_RoomDescription", LocalizationManager.Culture);

        /// <summary>
        /// Gets room owner.
        /// </summary>
        public static string RoomOwner => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_RoomActivity_RoomOwner", LocalizationManager.Culture);

        /// <summary>
        /// Gets added to the private room label.
        /// </summary>
        public static string SomeoneAddedToThePrivateRoom => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_RoomActivity_SomeoneAddedToThePrivateRoom", LocalizationManager.Culture);

        /// <summary>
        /// Gets added to the public room label.
        /// </summary>
        public static string SomeoneAddedToThePublicRoom => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_RoomActivity_SomeoneAddedToThePublicRoom", LocalizationManager.Culture);

        /// <summary>
        /// Gets joined the room label.
        /// </summary>
        public static string SomeoneJoinedTheRoom => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_RoomActivity_SomeoneJoinedTheRoom", LocalizationManager.Culture);

        /// <summary>
        /// Gets unfollow text.
        /// </summary>
        public static string UnfollowText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_RoomActivity_UnfollowText", LocalizationManager.Culture);

        /// <summary>
        /// Gets view room link.
        /// </summary>
        public static string ViewRoom => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_RoomActivity_ViewRoom", LocalizationManager.Culture);

        /// <summary>
        /// Gets why this email text.
        /// </summary>
        public static string WhyThisEmailText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_RoomActivity_WhyThisEmailText", LocalizationManager.Culture);

        /// <summary>
        /// Gets you are now member of private room label.
        /// </summary>
        public static string YouAreNowMemberOfPrivateRoom => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_RoomActivity_YouAreNowMemberOfPrivateRoom", LocalizationManager.Culture);

        /// <summary>
        /// Gets you are now member of public room label.
        /// </summary>
        public static string YouAreNowMemberOfPublicRoom => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_RoomActivity_YouAreNowMemberOfPublicRoom", LocalizationManager.Culture);
    }
}
