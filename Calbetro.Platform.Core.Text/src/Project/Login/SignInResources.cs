/*
 * Returns two localized strings, read on each access from LocalizationManager.ResourceManager
 * under LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Login
{
    using System.Resources;

    public class SignInResources
    {
        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_SignIn_Title", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Tooltip is a separate entry from Title, and neither is derived from the other in this
        /// code.
        /// </summary>
        public static string Tooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_SignIn_Tooltip", LocalizationManager.Culture); }
        }
    }
}
