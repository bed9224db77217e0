/*
 * Gives four localized strings for the ExampleProjects entries, each read from LocalizationManager
 * under its current Culture on every access, with keys ending in the property's own name.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class ExampleProjectsResources
    {

	public static string FirstProject
        {
            // Worked key: the namespace
            // Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ManageProject becomes
            // Calbetro_..._ManageProject, then _ExampleProjects_, then FirstProject.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_ExampleProjects_FirstProject", LocalizationManager.Culture); }
        }

	public static string FirstTask
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_ExampleProjects_FirstTask", LocalizationManager.Culture); }
        }

	public static string SecondProject
        {
            // This is a separate lookup from FirstProject, so reads made on either side of a
            // Culture change can mix languages.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_ExampleProjects_SecondProject", LocalizationManager.Culture); }
        }

	public static string SecondTask
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_ExampleProjects_SecondTask", LocalizationManager.Culture); }
        }

    }
}
