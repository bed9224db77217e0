/*
 * Exposes the localized texts grouped under AchievementActivity as static, get-only properties.
 * Each getter hands a literal key and LocalizationManager.Culture to the shared resource manager,
 * so nothing is cached and a culture change is seen on the next read. Each key is built from the
 * namespace with underscores, then the class name without Resources, then the property name. The
 * class keeps no state of its own.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Notification
{

    public class AchievementActivityResources
    {

        public static string AwardFrom
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_AchievementActivity_AwardFrom",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// AwardTo is a separate key from AwardFrom. This class has no logic that chooses between
        /// them; each getter does one independent lookup.
        /// </summary>
        public static string AwardTo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_AchievementActivity_AwardTo",
                    LocalizationManager.Culture);
            }
        }



        public static string Congratulate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_AchievementActivity_Congratulate",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// Congratulate and Congratulations are two distinct keys that differ only in their ending.
        /// Each literal must match its resource entry character for character.
        /// </summary>
        public static string Congratulations
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_AchievementActivity_Congratulations",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// ReplyText, UnfollowText and WhyThisEmailText also appear in
        /// ConversationActivityResources and DocumentActivityResources. The AchievementActivity
        /// segment in each key makes these separate entries that can be edited on their own.
        /// </summary>
        public static string ReplyText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_AchievementActivity_ReplyText",
                    LocalizationManager.Culture);
            }
        }



        public static string UnfollowText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_AchievementActivity_UnfollowText",
                    LocalizationManager.Culture);
            }
        }



        public static string ViewAchievement
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_AchievementActivity_ViewAchievement",
                    LocalizationManager.Culture);
            }
        }



        public static string WhyThisEmailText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_AchievementActivity_WhyThisEmailText",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// YourAwardFrom has its own key and is not derived from AwardFrom. Removing either
        /// resource entry affects only its own property.
        /// </summary>
        public static string YourAwardFrom
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_AchievementActivity_YourAwardFrom",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// The key ends in exactly YouWasAwarded, the same as the property name, so the resource
        /// entry must use that same spelling.
        /// </summary>
        public static string YouWasAwarded
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_AchievementActivity_YouWasAwarded",
                    LocalizationManager.Culture);
            }
        }



    }
}
