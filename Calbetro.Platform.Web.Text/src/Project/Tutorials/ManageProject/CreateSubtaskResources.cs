/*
 * Returns localized title and description text for the CreateSubtask step of the ManageProject
 * group.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class CreateSubtaskResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_CreateSubtask_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                // Traced key: the prefix ending in _Tutorials_ManageProject, then CreateSubtask,
                // then Title, joined by underscores as written below.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_CreateSubtask_Title", LocalizationManager.Culture);
            }
        }
    }
}
