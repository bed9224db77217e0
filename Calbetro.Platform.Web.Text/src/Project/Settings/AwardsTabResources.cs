/*
 * Provides the Settings AwardsTab strings, among them tooltips, button captions, list and field
 * labels, and the search text. Each of the nine getters looks up one literal Settings_AwardsTab_
 * key in LocalizationManager.ResourceManager, using LocalizationManager.Culture at the moment of
 * the read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings {
    public class AwardsTabResources {
        public static string AchievementTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_AchievementTooltip", LocalizationManager.Culture);
            }
        }
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_Actions", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// AwardBtnCaption and GrantAwardButton read distinct keys, so they stay separate texts
        /// even if a culture stores the same words for both.
        /// </summary>
        public static string AwardBtnCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_AwardBtnCaption", LocalizationManager.Culture);
            }
        }
        public static string AwardList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_AwardList", LocalizationManager.Culture);
            }
        }
        public static string Fields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_Fields", LocalizationManager.Culture);
            }
        }
        public static string GrantAwardButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_GrantAwardButton", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// IcoTips is read under AwardsTab_IcoTips and the value comes back unchanged.
        /// </summary>
        public static string IcoTips {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips", LocalizationManager.Culture);
            }
        }
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_New", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Search reads AwardsTab_Search, which is unrelated to the ShowAll toolbar's
        /// ShowAll_Toolbar_Search entry.
        /// </summary>
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_Search", LocalizationManager.Culture);
            }
        }
    }
}
