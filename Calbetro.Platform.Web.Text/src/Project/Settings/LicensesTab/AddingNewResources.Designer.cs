namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.LicensesTab
{
    public class AddingNewResources
    {
        public static string AddedSuccessfully
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_AddedSuccessfully", LocalizationManager.Culture);
            }
        }

        public static string AddNewLicenses
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_AddNewLicenses", LocalizationManager.Culture);
            }
        }

        public static string CantConnect
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_CantConnect", LocalizationManager.Culture);
            }
        }

        public static string CheckForAvailable
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_CheckForAvailable", LocalizationManager.Culture);
            }
        }

        public static string LoadingNewLicenses
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_LoadingNewLicenses", LocalizationManager.Culture);
            }
        }

        public static string NoNewLicenses
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_NoNewLicenses", LocalizationManager.Culture);
            }
        }

        public static string YouHaveLicNumber
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_YouHaveLicNumber", LocalizationManager.Culture);
            }
        }
    }
}
