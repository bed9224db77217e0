namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.SkillsTab
{
    public class ActionsResources
    {
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete", LocalizationManager.Culture);
            }
        }
    }
}
