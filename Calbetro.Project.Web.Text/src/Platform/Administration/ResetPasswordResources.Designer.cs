namespace Calbetro.Project.Web.Text.Dalnono.Platform.Administration
{


    /// <summary>
    ///   Contains strongly typed string resources.
    /// </summary>
    public class ResetPasswordResources
    {

        public static string Body
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Administration_ResetPassword_Body", LocalizationManager.Culture);
            }
        }


        public static string ResetYourPassword
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Administration_ResetPassword_ResetYourPassword", LocalizationManager.Culture);
            }
        }


        public static string Subject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Administration_ResetPassword_Subject", LocalizationManager.Culture);
            }
        }
    }
}
