/*
 * Supplies the Dependency step's localized title and description through the shared resource
 * manager.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class DependencyResources
    {
        public static string Description
        {
            get
            {
                // ManageProjectResources has both Dependency and Dependency2 keys, while this
                // class reads only the Dependency_Description and Dependency_Title entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_Dependency_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_Dependency_Title", LocalizationManager.Culture);
            }
        }
    }
}
