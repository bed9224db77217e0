/*
 * Exposes the CreateTask step's title and description through LocalizationManager, in the culture
 * it holds at read time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class CreateTaskResources
    {
        public static string Description
        {
            get
            {
                // This key differs from the CreateSubtask key only in the step segment, so a slip
                // there would point at the other step's text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_CreateTask_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_CreateTask_Title", LocalizationManager.Culture);
            }
        }
    }
}
