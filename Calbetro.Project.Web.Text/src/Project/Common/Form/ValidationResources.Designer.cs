namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Form
{
    public class ValidationResources
    {
        public static string Length
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Form_Validation_Length", LocalizationManager.Culture);
            }
        }

        public static string Letters
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Form_Validation_Letters", LocalizationManager.Culture);
            }
        }

        public static string Password
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Form_Validation_Password", LocalizationManager.Culture);
            }
        }

        public static string Phone
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Form_Validation_Phone", LocalizationManager.Culture);
            }
        }

        public static string Required
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Form_Validation_Required", LocalizationManager.Culture);
            }
        }
    }
}
