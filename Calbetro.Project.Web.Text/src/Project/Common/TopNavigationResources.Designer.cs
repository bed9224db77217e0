namespace Calbetro.Project.Web.Text.Dalnono.Project.Common
{
    public class TopNavigationResources
    {
        public static string Administration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Administration", LocalizationManager.Culture);
            }
        }

        public static string Apps
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Apps", LocalizationManager.Culture);
            }
        }

        public static string GettingStarted
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_GettingStarted", LocalizationManager.Culture);
            }
        }

        public static string Home
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Home", LocalizationManager.Culture);
            }
        }

        public static string MyWork
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork", LocalizationManager.Culture);
            }
        }

        public static string People
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_People", LocalizationManager.Culture);
            }
        }

        public static string Profile
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Profile", LocalizationManager.Culture);
            }
        }

        public static string Project
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Project", LocalizationManager.Culture);
            }
        }

        public static string Projects
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects", LocalizationManager.Culture);
            }
        }

        public static string Reports
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Reports", LocalizationManager.Culture);
            }
        }

        public static string Room
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Room", LocalizationManager.Culture);
            }
        }

        public static string Rooms
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Rooms", LocalizationManager.Culture);
            }
        }

        public static string Settings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings", LocalizationManager.Culture);
            }
        }

        public static string ShowAll
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_ShowAll", LocalizationManager.Culture);
            }
        }

        public static string TeamWork
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_TeamWork", LocalizationManager.Culture);
            }
        }

        public static string Timesheets
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets", LocalizationManager.Culture);
            }
        }

        public static string Tracker
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Tracker", LocalizationManager.Culture);
            }
        }

        public static string Trial
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Trial", LocalizationManager.Culture);
            }
        }

        public static string UserProfile
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_UserProfile", LocalizationManager.Culture);
            }
        }
    }
}
