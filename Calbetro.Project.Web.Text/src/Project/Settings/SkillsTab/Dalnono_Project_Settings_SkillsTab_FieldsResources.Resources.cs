/*
 * Supplies the field labels and placeholders for editing a skill, plus texts for adding a person
 * and for listing people who have the skill. Each value comes from a fixed-key resource lookup
 * made at read time in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.SkillsTab {
    
    
    public class FieldsResources {

		public static string AddPerson {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Fields_AddPerson", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Category and CategoryPlaceholder are separate entries, so changing one leaves the other
        /// unchanged.
        /// </summary>
        public static string Category {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Fields_Category", LocalizationManager.Culture);
            }
        }
        
        public static string CategoryPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Fields_CategoryPlaceholder", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// For name and description this class has only placeholder entries, not label entries.
        /// </summary>
        public static string DescriptionPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Fields_DescriptionPlaceholder", LocalizationManager.Culture);
            }
        }
        
        public static string NamePlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Fields_NamePlaceholder", LocalizationManager.Culture);
            }
        }
        
        public static string PeopleWithSkill {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Fields_PeopleWithSkill", LocalizationManager.Culture);
            }
        }
    }
}
