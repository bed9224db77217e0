namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.TopNavigation
{
    public class GettingStartedResources
    {
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_GettingStarted_Name", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_GettingStarted_Tip", LocalizationManager.Culture);
            }
        }

        public static string Tutorial
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_GettingStarted_Tutorial", LocalizationManager.Culture);
            }
        }
    }
}
