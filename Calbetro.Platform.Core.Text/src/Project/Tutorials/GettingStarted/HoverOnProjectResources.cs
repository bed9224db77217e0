/*
 * Supplies the localized Title and Description for the HoverOnProject step. Each getter looks up a
 * key ending in HoverOnProject_Title or _Description through LocalizationManager.ResourceManager,
 * with the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.GettingStarted
{
    public class HoverOnProjectResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_HoverOnProject_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_HoverOnProject_Title", LocalizationManager.Culture); } }
    }
}
