 /*
  * Exposes the localized captions of the awards settings tab. Each property performs a fresh
  * lookup through LocalizationManager.ResourceManager in LocalizationManager.Culture, so every
  * result matches the culture current at the moment of access.
  */
 namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings
{
	public class AwardsTabResources
	{
        /// <summary>
        /// Keys follow the pattern of the namespace with underscores, then AwardsTab, then the
        /// property name. For example, AchievementTooltip reads
        /// ..._Settings_AwardsTab_AchievementTooltip.
        /// </summary>
        public static string AchievementTooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_AchievementTooltip", LocalizationManager.Culture);
        /// <summary>
        /// Actions and Fields also appear in SkillsTabResources, and Actions also appears in
        /// ResourcePoolsTabResources. Each class reads its own key, so changing the translation in
        /// one class leaves the others as they are.
        /// </summary>
        public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_Actions", LocalizationManager.Culture);
        public static string AwardBtnCaption => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_AwardBtnCaption", LocalizationManager.Culture);
        public static string AwardList => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_AwardList", LocalizationManager.Culture);
        public static string Fields => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_Fields", LocalizationManager.Culture);
        public static string GrantAwardButton => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_GrantAwardButton", LocalizationManager.Culture);
        public static string IcoTips => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips", LocalizationManager.Culture);
        public static string New => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_New", LocalizationManager.Culture);
        /// <summary>
        /// Search shares its name with the Search properties of SkillsTabResources and
        /// ToolbarResources, but the AwardsTab segment gives it a distinct key.
        /// </summary>
        public static string Search => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_Search", LocalizationManager.Culture);
    }
}
