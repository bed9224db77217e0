/*
 * Serves two culture-dependent strings through static getters that pass every read to
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture; nothing is
 * cached here, so a culture change affects the next read.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class Dependency2Resources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_Dependency2_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_Dependency2_Title", LocalizationManager.Culture); }
        }

    }
}
