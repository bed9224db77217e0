/*
 * Serves the AchievementActivity group of notification strings as static getter-only properties,
 * each a single GetString call with a literal key and LocalizationManager.Culture. Nothing is
 * stored, so each read repeats the lookup and follows any culture change made in between. Keys are
 * the namespace with dots turned into underscores, then AchievementActivity, then the property
 * name. The class picks no wording itself; callers decide which property fits the case.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Notification {
    public class AchievementActivityResources {
        /// <summary>
        /// Key example: Calbetro.Project.Web.Text.Dalnono.Platform.Notification with underscores
        /// for dots, plus AchievementActivity, plus AwardFrom, gives the literal below; the
        /// resource entry must match it character for character.
        /// </summary>
        public static string AwardFrom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_AchievementActivity_AwardFrom", LocalizationManager.Culture);
            }
        }

        public static string AwardTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_AchievementActivity_AwardTo", LocalizationManager.Culture);
            }
        }

        public static string Congratulate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_AchievementActivity_Congratulate", LocalizationManager.Culture);
            }
        }

        public static string Congratulations {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_AchievementActivity_Congratulations", LocalizationManager.Culture);
            }
        }

        public static string ReplyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_AchievementActivity_ReplyText", LocalizationManager.Culture);
            }
        }

        public static string UnfollowText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_AchievementActivity_UnfollowText", LocalizationManager.Culture);
            }
        }

        public static string ViewAchievement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_AchievementActivity_ViewAchievement", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ReplyText, UnfollowText and WhyThisEmailText also exist in the conversation and document
        /// classes, but under different keys, so editing this entry changes only the
        /// AchievementActivity text.
        /// </summary>
        public static string WhyThisEmailText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_AchievementActivity_WhyThisEmailText", LocalizationManager.Culture);
            }
        }

        public static string YourAwardFrom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_AchievementActivity_YourAwardFrom", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key repeats the property name as written; renaming the property leaves the lookup
        /// intact, while changing the literal needs a matching resource entry.
        /// </summary>
        public static string YouWasAwarded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_AchievementActivity_YouWasAwarded", LocalizationManager.Culture);
            }
        }
    }
}
