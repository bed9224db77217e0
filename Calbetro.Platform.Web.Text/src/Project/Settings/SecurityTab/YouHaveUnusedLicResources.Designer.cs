namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.SecurityTab
{
    public class YouHaveUnusedLicResources
    {
        public static string FirstPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SecurityTab_YouHaveUnusedLic_FirstPart", LocalizationManager.Culture);
            }
        }

        public static string SecondPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SecurityTab_YouHaveUnusedLic_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}
