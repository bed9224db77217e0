/*
 * Returns localized texts for a reset-password screen: its title, header, password field captions
 * and change action. Each is fetched per read with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project
{
    public class ResetPasswordResources
    {

        /// <summary>
        /// This class sits directly in the Project namespace, not Activation, so its keys read
        /// Project_ResetPassword_ rather than Project_Activation_.
        /// </summary>
        public static string Change
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ResetPassword_Change", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ConfirmPassword and NewPassword are separate keys from the Activation password label and
        /// placeholder, so editing one set leaves the other unchanged.
        /// </summary>
        public static string ConfirmPassword
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ResetPassword_ConfirmPassword", LocalizationManager.Culture);
            }
        }

        public static string Header
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ResetPassword_Header", LocalizationManager.Culture);
            }
        }

        public static string NewPassword
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ResetPassword_NewPassword", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ResetPassword_Title", LocalizationManager.Culture);
            }
        }
    }
}
