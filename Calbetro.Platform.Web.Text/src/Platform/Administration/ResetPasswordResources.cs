/*
 * Gives the localized body and subject text for password resets under two ResetPassword keys, each
 * fetched fresh under the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Administration
{
    public class ResetPasswordResources
    {
        public static string Body
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Administration_ResetPassword_Body", 
      LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Subject is looked up independently of Body; reading both while the culture stays
        /// unchanged keeps them in the same language.
        /// </summary>
        public static string Subject
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Administration_ResetPassword_Subject", 
      LocalizationManager.Culture);
            }
        }
    }
}
