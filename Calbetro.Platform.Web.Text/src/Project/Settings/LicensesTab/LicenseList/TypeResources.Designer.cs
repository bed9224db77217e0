namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.LicensesTab.LicenseList
{
    public class TypeResources
    {
        public static string Commercial
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Type_Commercial", LocalizationManager.Culture);
            }
        }

        public static string Trial
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Type_Trial", LocalizationManager.Culture);
            }
        }
    }
}
