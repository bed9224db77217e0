namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.LicensesTab
{
    public class ManualActivationResources
    {
        public static string ErrSerialNumberIsEmpty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_ManualActivation_ErrSerialNumberIsEmpty", LocalizationManager.Culture);
            }
        }

        public static string GenerateActivationRequestFileBtn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_ManualActivation_GenerateActivationRequestFileBtn", LocalizationManager.Culture);
            }
        }

        public static string GenerateActivationRequestFileText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_ManualActivation_GenerateActivationRequestFileText", LocalizationManager.Culture);
            }
        }

        public static string LoadActivationResponseFileBtn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_ManualActivation_LoadActivationResponseFileBtn", LocalizationManager.Culture);
            }
        }

        public static string LoadActivationResponseFileText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_ManualActivation_LoadActivationResponseFileText", LocalizationManager.Culture);
            }
        }
    }
}
