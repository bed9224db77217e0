namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.TopNavigation
{
    public class ProjectResources
    {
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Project_Name", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Project_Tip", LocalizationManager.Culture);
            }
        }
    }
}
