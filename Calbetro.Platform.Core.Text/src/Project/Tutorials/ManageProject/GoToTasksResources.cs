/*
 * Reads the GoToTasks Description and Title afresh from LocalizationManager each time, using
 * LocalizationManager.Culture as the lookup culture rather than any culture the caller holds.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class GoToTasksResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_GoToTasks_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_GoToTasks_Title", LocalizationManager.Culture); }
        }

    }
}
