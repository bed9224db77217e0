/*
 * Supplies the CreateTask step's localized Title and Description. Both are fetched per access via
 * GetString with LocalizationManager.Culture, under keys extending ManageProject_CreateTask.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class CreateTaskResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_CreateTask_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_CreateTask_Title", LocalizationManager.Culture); } }
    }
}
