namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.TopNavigation
{
    public class MyWorkResources
    {
        public static string Activity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork_Activity", LocalizationManager.Culture);
            }
        }

        public static string Documents
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork_Documents", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork_Name", LocalizationManager.Culture);
            }
        }

        public static string Tasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork_Tasks", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork_Tip", LocalizationManager.Culture);
            }
        }
    }
}
