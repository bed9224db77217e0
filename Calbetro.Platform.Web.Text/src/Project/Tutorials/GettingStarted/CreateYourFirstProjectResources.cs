/*
 * Exposes the CreateYourFirstProject step's localized text as two static properties over the
 * shared resource manager.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.GettingStarted
{
    public class CreateYourFirstProjectResources
    {
        public static string Description
        {
            get
            {
                // The class name without Resources, CreateYourFirstProject, sits between the
                // namespace prefix and Description in the key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_CreateYourFirstProject_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_CreateYourFirstProject_Title", LocalizationManager.Culture);
            }
        }
    }
}
