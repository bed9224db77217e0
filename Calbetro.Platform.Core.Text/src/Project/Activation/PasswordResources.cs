/*
 * Returns the activation password field's label and placeholder text, using the same per-read
 * lookup against LocalizationManager.Culture that the email strings use.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Activation
{
    public class PasswordResources
    {
        public static string Label
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Activation_Password_Label", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key differs from the email placeholder's key only in the Password segment.
        /// </summary>
        public static string Placeholder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Activation_Password_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
