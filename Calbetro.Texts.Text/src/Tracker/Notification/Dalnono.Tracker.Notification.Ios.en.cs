namespace Calbetro.Texts.Text.Dalnono.Tracker.Notification {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class IosResources {

        /// <summary>
        /// Looks up a localized string similar to New state for task &quot;{0}&quot;.
        /// resource language: Neutral.
        /// </summary>
        public static string StateChangedBody {
            get {
                // {0} is the task title; this is the one-slot short form, while
                // NotificationResources.Ios carries the from and to states as well.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Notification_Ios_StateChangedBody", LocalizationManager.Culture);
            }
        }
    }
}
