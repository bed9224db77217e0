namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.LicensesTab.AddingNew
{
    public class CantConnectResources
    {
        public static string Message
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_CantConnect_Message", LocalizationManager.Culture);
            }
        }

        public static string Suggest
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_CantConnect_Suggest", LocalizationManager.Culture);
            }
        }
    }
}
