/*
 * Gives the localized body and subject text for activation under two Activation keys, each read
 * fresh from the shared resource manager with the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Administration
{
    public class ActivationResources
    {
        public static string Body
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Administration_Activation_Body", 
      LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Subject and Body are separate lookups, so a culture change between the two reads can
        /// return them in different languages.
        /// </summary>
        public static string Subject
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Administration_Activation_Subject", 
      LocalizationManager.Culture);
            }
        }
    }
}
