/*
 * Returns the activation email field's label and placeholder text, each fetched from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture at the moment the property
 * is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Activation
{
    public class EmailResources
    {
        /// <summary>
        /// The key is the namespace with dots turned to underscores, then Email, then Label.
        /// </summary>
        public static string Label
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Activation_Email_Label", LocalizationManager.Culture);
            }
        }

        public static string Placeholder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Activation_Email_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
