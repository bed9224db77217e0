namespace Calbetro.Project.Web.Text.Dalnono.Platform.Administration
{


    /// <summary>
    ///   Contains strongly typed string resources.
    /// </summary>
    public class ActivationResources
    {

        public static string Body
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Administration_Activation_Body", LocalizationManager.Culture);
            }
        }


        public static string Subject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Administration_Activation_Subject", LocalizationManager.Culture);
            }
        }
    }
}
