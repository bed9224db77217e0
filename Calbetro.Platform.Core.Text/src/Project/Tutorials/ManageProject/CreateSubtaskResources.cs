/*
 * Returns the localized Title and Description for the CreateSubtask step. Each getter reads a key
 * extending ManageProject_CreateSubtask through LocalizationManager.ResourceManager, using the
 * current culture every time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class CreateSubtaskResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_CreateSubtask_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_CreateSubtask_Title", LocalizationManager.Culture); } }
    }
}
