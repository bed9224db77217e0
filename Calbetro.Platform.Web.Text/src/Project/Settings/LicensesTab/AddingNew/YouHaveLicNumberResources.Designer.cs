namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.LicensesTab.AddingNew
{
    public class YouHaveLicNumberResources
    {
        public static string FirstPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_YouHaveLicNumber_FirstPart", LocalizationManager.Culture);
            }
        }

        public static string SecondPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_YouHaveLicNumber_SecondPart", LocalizationManager.Culture);
            }
        }

        public static string ThirdPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_YouHaveLicNumber_ThirdPart", LocalizationManager.Culture);
            }
        }
    }
}
