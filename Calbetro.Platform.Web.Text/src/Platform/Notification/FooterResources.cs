namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Notification
{
    /// <summary>
    /// Resources for notification footer.
    /// </summary>
    public class FooterResources
    {
        /// <summary>
        /// Gets change notifications you receive.
        /// </summary>
        public static string ChangeNotificationsYouReceive => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Footer_ChangeNotificationsYouReceive", LocalizationManager.Culture);

        /// <summary>
        /// Gets a link text to update user's notification settings.
        /// </summary>
        public static string EmailNotifications => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Footer_EmailNotifications", LocalizationManager.Culture);

        /// <summary>
        /// Gets unfollow link label.
        /// </summary>
        public static string UnfollowCapital => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Footer_UnfollowCapital", LocalizationManager.Culture);
    }
}
