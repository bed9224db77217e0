namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Notification
{
    /// <summary>
    /// Resources for duration format.
    /// </summary>
    public class DurationFormatResources
    {
        /// <summary>
        /// Gets day.
        /// </summary>
        public static string Days => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DurationFormat_Days", LocalizationManager.Culture);

        /// <summary>
        /// Gets hours.
        /// </summary>
        public static string Hours => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DurationFormat_Hours", LocalizationManager.Culture);

        /// <summary>
        /// Gets minutes.
        /// </summary>
        public static string Minutes => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DurationFormat_Minutes", LocalizationManager.Culture);
    }
}
