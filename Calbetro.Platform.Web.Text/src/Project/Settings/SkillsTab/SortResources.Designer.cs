namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.SkillsTab
{
    public class SortResources
    {
        public static string ByCategory
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Sort_ByCategory", LocalizationManager.Culture);
            }
        }

        public static string ByName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Sort_ByName", LocalizationManager.Culture);
            }
        }
    }
}
