/*
 * Supplies the Dependency step's localized Title and Description. Both are read from keys
 * extending ManageProject_Dependency, which are distinct from the single ManageProject_Dependency
 * and Dependency2 labels.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class DependencyResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_Dependency_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_Dependency_Title", LocalizationManager.Culture); } }
    }
}
