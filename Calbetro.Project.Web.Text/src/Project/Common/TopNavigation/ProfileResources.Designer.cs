namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.TopNavigation
{
    public class ProfileResources
    {
        public static string AboutExtras
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Profile_AboutExtras", LocalizationManager.Culture);
            }
        }

        public static string Logout
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Profile_Logout", LocalizationManager.Culture);
            }
        }

        public static string Notifications
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Profile_Notifications", LocalizationManager.Culture);
            }
        }

        public static string Profile
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Profile_Profile", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Profile_Tip", LocalizationManager.Culture);
            }
        }

        public static string ViewProfile
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Profile_ViewProfile", LocalizationManager.Culture);
            }
        }
    }
}
