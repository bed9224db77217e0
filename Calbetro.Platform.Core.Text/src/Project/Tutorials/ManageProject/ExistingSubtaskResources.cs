/*
 * Maps the ExistingSubtask Description and Title to resource entries; the class can be
 * instantiated but has only static members, so callers use ExistingSubtaskResources.Title without
 * an instance.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class ExistingSubtaskResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_ExistingSubtask_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_ExistingSubtask_Title", LocalizationManager.Culture); }
        }

    }
}
