/*
 * Provides the localized Title and Description for the GiveProjectName step. The text is fetched
 * through LocalizationManager.ResourceManager on each read, with the current culture and keys
 * ending in GiveProjectName_Title and _Description.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.GettingStarted
{
    public class GiveProjectNameResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_GiveProjectName_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_GiveProjectName_Title", LocalizationManager.Culture); } }
    }
}
