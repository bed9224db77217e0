/*
 * Exposes nine read-only static properties, each fetching one string from
 * LocalizationManager.ResourceManager under a fixed key, for the culture held in
 * LocalizationManager.Culture at the moment of the call. Nothing is cached, so a change of culture
 * shows on the next read. Each key is this namespace with dots turned into underscores, then the
 * class name without its Resources suffix, then the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Account
{
    public class AwardsResources
    {
        public static string AchievementDisplayNamePattern
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Awards_AchievementDisplayNamePattern", LocalizationManager.Culture); }
        }
        public static string Other
        {
            // Example of the key rule: namespace
            // Calbetro.Platform.Web.Text.Dalnono.Platform.Account, plus Awards, plus Other gives
            // Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Awards_Other.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Awards_Other", LocalizationManager.Culture); }
        }
        public static string ThankYouAwardDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Awards_ThankYouAwardDescription", LocalizationManager.Culture); }
        }
        public static string ThankYouAwardName
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Awards_ThankYouAwardName", LocalizationManager.Culture); }
        }
        /// <summary>
        /// The key keeps the lowercase d of the property name. Lookup uses the literal string, so
        /// renaming the property leaves the key as it is, and changing the key needs a matching
        /// resource entry.
        /// </summary>
        public static string Tutorialdescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Awards_Tutorialdescription", LocalizationManager.Culture); }
        }
        public static string Tutorialname
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Awards_Tutorialname", LocalizationManager.Culture); }
        }
        public static string TutorialRewardText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Awards_TutorialRewardText", LocalizationManager.Culture); }
        }
        public static string WhoCanGrantAward
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Awards_WhoCanGrantAward", LocalizationManager.Culture); }
        }
        public static string WhoWasAwarded
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Awards_WhoWasAwarded", LocalizationManager.Culture); }
        }
    }
}
