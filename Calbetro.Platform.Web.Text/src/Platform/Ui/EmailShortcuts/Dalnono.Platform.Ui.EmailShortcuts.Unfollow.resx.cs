/*
 * Exposes four texts for the email unfollow shortcut: AchievementTargetFormat, EventName, Format
 * and Title. Each getter reads its own entry, whose key is Ui_EmailShortcuts_Unfollow followed by
 * the property name, from LocalizationManager.ResourceManager in LocalizationManager.Culture on
 * every access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.EmailShortcuts
{
    public class UnfollowResources
    {

        /// <summary>
        /// Returned exactly as stored; if the entry holds placeholders, they are filled by whatever
        /// code formats it, not by this getter.
        /// </summary>
        public static string AchievementTargetFormat
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unfollow_AchievementTargetFormat", LocalizationManager.Culture);
            }
        }

        public static string EventName
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unfollow_EventName", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Kept apart from AchievementTargetFormat, so each can be reworded without changing the
        /// other.
        /// </summary>
        public static string Format
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unfollow_Format", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unfollow_Title", LocalizationManager.Culture);
            }
        }
    }
}
