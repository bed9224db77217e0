/*
 * Looks up the Deadline step's localized title and description on every property read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class DeadlineResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_Deadline_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                // The class caches nothing, so the title lookup uses the culture current at each
                // call.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_Deadline_Title", LocalizationManager.Culture);
            }
        }
    }
}
