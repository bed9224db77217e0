namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.TopNavigation
{
    public class AppsResources
    {
        public static string Documents
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Apps_Documents", LocalizationManager.Culture);
            }
        }

        public static string FormSettings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Apps_FormSettings", LocalizationManager.Culture);
            }
        }

        public static string Overview
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Apps_Overview", LocalizationManager.Culture);
            }
        }

        public static string Records
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Apps_Records", LocalizationManager.Culture);
            }
        }
    }
}
