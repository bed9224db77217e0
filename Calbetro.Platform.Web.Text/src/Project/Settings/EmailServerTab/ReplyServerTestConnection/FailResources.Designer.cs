namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.EmailServerTab.ReplyServerTestConnection
{
    public class FailResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerTestConnection_Fail_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerTestConnection_Fail_Title", LocalizationManager.Culture);
            }
        }
    }
}
