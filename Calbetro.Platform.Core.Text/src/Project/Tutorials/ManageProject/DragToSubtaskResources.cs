/*
 * Holds no state of its own: both properties look up a fixed key in
 * LocalizationManager.ResourceManager under LocalizationManager.Culture, the same shared pair that
 * every resource class in this namespace reads.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class DragToSubtaskResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_DragToSubtask_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_DragToSubtask_Title", LocalizationManager.Culture); }
        }

    }
}
