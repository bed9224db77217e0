namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials
{
    public class CommonResources
    {
        public static string CloseTask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Common_CloseTask", LocalizationManager.Culture);
            }
        }

        public static string ExpandProjects
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Common_ExpandProjects", LocalizationManager.Culture);
            }
        }

        public static string GiveTaskName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Common_GiveTaskName", LocalizationManager.Culture);
            }
        }

        public static string HoverTask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Common_HoverTask", LocalizationManager.Culture);
            }
        }

        public static string OpenMainMenu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Common_OpenMainMenu", LocalizationManager.Culture);
            }
        }

        public static string OpenTaskCard
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Common_OpenTaskCard", LocalizationManager.Culture);
            }
        }
    }
}
