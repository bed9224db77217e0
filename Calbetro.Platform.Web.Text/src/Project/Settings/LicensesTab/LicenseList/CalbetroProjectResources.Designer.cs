namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.LicensesTab.LicenseList
{
    public class CalbetroProjectResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_CalbetroProject_Description", LocalizationManager.Culture);
            }
        }
    }
}
