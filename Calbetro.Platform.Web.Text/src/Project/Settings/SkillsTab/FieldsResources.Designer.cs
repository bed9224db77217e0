namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.SkillsTab
{
    public class FieldsResources
    {
        public static string AddPerson
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Fields_AddPerson", LocalizationManager.Culture);
            }
        }

        public static string Category
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Fields_Category", LocalizationManager.Culture);
            }
        }

        public static string CategoryPlaceholder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Fields_CategoryPlaceholder", LocalizationManager.Culture);
            }
        }

        public static string DescriptionPlaceholder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Fields_DescriptionPlaceholder", LocalizationManager.Culture);
            }
        }

        public static string NamePlaceholder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Fields_NamePlaceholder", LocalizationManager.Culture);
            }
        }

        public static string PeopleWithSkill
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Fields_PeopleWithSkill", LocalizationManager.Culture);
            }
        }
    }
}
