/*
 * Provides the localized Title and Description for the CreateYourFirstProject step of the
 * GettingStarted tutorial. Each is looked up on every read via LocalizationManager.ResourceManager
 * with LocalizationManager.Culture, using keys ending in CreateYourFirstProject_Title and
 * _Description.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.GettingStarted
{
    public class CreateYourFirstProjectResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_CreateYourFirstProject_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_CreateYourFirstProject_Title", LocalizationManager.Culture); } }
    }
}
