/*
 * Supplies three localized strings keyed under AwardsTab_New, each fetched from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every read.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.AwardsTab {
    public class NewResources {
        
        public static string NewAward {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_New_NewAward", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// NewAward, NewAwardCategory and NewAwardTip are unrelated lookups despite their shared
        /// name stem; each maps to its own full key.
        /// </summary>
        public static string NewAwardCategory {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_New_NewAwardCategory", LocalizationManager.Culture);
            }
        }
        
        public static string NewAwardTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_New_NewAwardTip", LocalizationManager.Culture);
            }
        }
    }
}
