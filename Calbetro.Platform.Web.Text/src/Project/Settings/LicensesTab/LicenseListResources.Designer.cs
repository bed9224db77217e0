namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.LicensesTab
{
    public class LicenseListResources
    {
        public static string CalbetroProject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_CalbetroProject", LocalizationManager.Culture);
            }
        }

        public static string CalbetroTeamNetwork
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_CalbetroTeamNetwork", LocalizationManager.Culture);
            }
        }

        public static string Expires
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Expires", LocalizationManager.Culture);
            }
        }

        public static string Products
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Products", LocalizationManager.Culture);
            }
        }

        public static string Seats
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Seats", LocalizationManager.Culture);
            }
        }

        public static string SeatsLeft
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_SeatsLeft", LocalizationManager.Culture);
            }
        }

        public static string Subscription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Subscription", LocalizationManager.Culture);
            }
        }

        public static string Type
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Type", LocalizationManager.Culture);
            }
        }
    }
}
