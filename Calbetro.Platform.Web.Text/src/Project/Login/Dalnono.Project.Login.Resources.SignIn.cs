/*
 * Localized Title and Tooltip strings, each fetched from LocalizationManager.ResourceManager with
 * LocalizationManager.Culture each time it is read, under keys ending in Login_SignIn_Title and
 * Login_SignIn_Tooltip.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Login
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.Login.Resources.SignIn.resx
    /// </summary>
    public class SignInResources
    {
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_SignIn_Title", LocalizationManager.Culture);
            }
        }
        public static string Tooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_SignIn_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
