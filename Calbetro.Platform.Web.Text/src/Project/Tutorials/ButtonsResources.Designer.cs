namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials
{
    public class ButtonsResources
    {
        public static string ContinueGuide
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Buttons_ContinueGuide", LocalizationManager.Culture);
            }
        }

        public static string Done
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Buttons_Done", LocalizationManager.Culture);
            }
        }

        public static string ExploreOnMyOwn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Buttons_ExploreOnMyOwn", LocalizationManager.Culture);
            }
        }

        public static string Next
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Buttons_Next", LocalizationManager.Culture);
            }
        }

        public static string QuitGuide
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Buttons_QuitGuide", LocalizationManager.Culture);
            }
        }
    }
}
