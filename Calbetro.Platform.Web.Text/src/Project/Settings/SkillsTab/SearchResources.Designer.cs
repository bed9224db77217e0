namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.SkillsTab
{
    public class SearchResources
    {
        public static string Placeholder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Search_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
