 /*
  * Exposes the localized captions of the skills settings tab. Each getter resolves a literal key
  * through LocalizationManager.ResourceManager in LocalizationManager.Culture on every access, so
  * the text always matches the culture current at that moment.
  */
 namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings
{
	public class SkillsTabResources
	{
        public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Actions", LocalizationManager.Culture);
        public static string AddNewSkill => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_AddNewSkill", LocalizationManager.Culture);
        /// <summary>
        /// Empty and EmptySearch are two distinct entries, so the two empty-state messages can be
        /// worded differently.
        /// </summary>
        public static string Empty => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Empty", LocalizationManager.Culture);
        public static string EmptySearch => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_EmptySearch", LocalizationManager.Culture);
        public static string Fields => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Fields", LocalizationManager.Culture);
        public static string NewSkillName => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_NewSkillName", LocalizationManager.Culture);
        public static string Search => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Search", LocalizationManager.Culture);
        /// <summary>
        /// Sort is only a caption and performs no sorting itself.
        /// </summary>
        public static string Sort => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Sort", LocalizationManager.Culture);
    }
}
