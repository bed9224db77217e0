/*
 * Exposes nine award strings as static properties, and each one is a fresh lookup in
 * LocalizationManager's resource manager under the culture current at call time. Nothing is
 * cached, so a culture change between two reads gives different text. Each key is the namespace
 * with its dots turned into underscores, then Awards, then the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class AwardsResources {
        
        /// <summary>
        /// The text is returned exactly as stored, because this class does no formatting; any
        /// filling in of the text happens in the caller.
        /// </summary>
        public static string AchievementDisplayNamePattern {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Awards_AchievementDisplayNamePattern", LocalizationManager.Culture);
            }
        }
        
        public static string Other {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Awards_Other", LocalizationManager.Culture);
            }
        }
        
        public static string ThankYouAwardDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Awards_ThankYouAwardDescription", LocalizationManager.Culture);
            }
        }
        
        public static string ThankYouAwardName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Awards_ThankYouAwardName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key string copies the property name, lowercase d included, but the two are separate
        /// literals, so renaming the property does not change which key is read.
        /// </summary>
        public static string Tutorialdescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Awards_Tutorialdescription", LocalizationManager.Culture);
            }
        }
        
        public static string Tutorialname {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Awards_Tutorialname", LocalizationManager.Culture);
            }
        }
        
        public static string TutorialRewardText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Awards_TutorialRewardText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// WhoCanGrantAward and WhoWasAwarded are separate keys read the same way, and neither
        /// getter depends on the other.
        /// </summary>
        public static string WhoCanGrantAward {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Awards_WhoCanGrantAward", LocalizationManager.Culture);
            }
        }
        
        public static string WhoWasAwarded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Awards_WhoWasAwarded", LocalizationManager.Culture);
            }
        }
    }
}
