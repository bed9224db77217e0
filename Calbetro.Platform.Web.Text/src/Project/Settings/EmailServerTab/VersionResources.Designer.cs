namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.EmailServerTab
{
    public class VersionResources
    {
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_Version_Tip", LocalizationManager.Culture);
            }
        }

        public static string V2007SP1
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_Version_V2007SP1", LocalizationManager.Culture);
            }
        }

        public static string V2010
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_Version_V2010", LocalizationManager.Culture);
            }
        }

        public static string V2010SP1
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_Version_V2010SP1", LocalizationManager.Culture);
            }
        }
    }
}
