/*
 * Ten read-only static properties each return the string stored in
 * LocalizationManager.ResourceManager under a literal key. The key is made of this namespace, the
 * segment AchievementActivity and the property name, and is read for LocalizationManager.Culture
 * as it stands at the call. No value is kept between calls, so a culture switch partway through
 * assembling one message yields strings in two cultures.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Notification
{
    public class AchievementActivityResources
    {
        public static string AwardFrom
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_AchievementActivity_AwardFrom", LocalizationManager.Culture); }
        }
        public static string AwardTo
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_AchievementActivity_AwardTo", LocalizationManager.Culture); }
        }
        public static string Congratulate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_AchievementActivity_Congratulate", LocalizationManager.Culture); }
        }
        public static string Congratulations
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_AchievementActivity_Congratulations", LocalizationManager.Culture); }
        }
        /// <summary>
        /// ReplyText, UnfollowText and WhyThisEmailText share names with properties in
        /// ConversationActivityResources. Only the AchievementActivity key segment tells them
        /// apart, so the two classes can return different text.
        /// </summary>
        public static string ReplyText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_AchievementActivity_ReplyText", LocalizationManager.Culture); }
        }
        public static string UnfollowText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_AchievementActivity_UnfollowText", LocalizationManager.Culture); }
        }
        public static string ViewAchievement
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_AchievementActivity_ViewAchievement", LocalizationManager.Culture); }
        }
        public static string WhyThisEmailText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_AchievementActivity_WhyThisEmailText", LocalizationManager.Culture); }
        }
        /// <summary>
        /// YourAwardFrom and AwardFrom are distinct keys, and neither lookup falls back to the
        /// other.
        /// </summary>
        public static string YourAwardFrom
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_AchievementActivity_YourAwardFrom", LocalizationManager.Culture); }
        }
        /// <summary>
        /// The key copies the property name YouWasAwarded exactly. Renaming the property does not
        /// change the key, and changing the key needs a matching resource entry.
        /// </summary>
        public static string YouWasAwarded
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_AchievementActivity_YouWasAwarded", LocalizationManager.Culture); }
        }
    }
}
