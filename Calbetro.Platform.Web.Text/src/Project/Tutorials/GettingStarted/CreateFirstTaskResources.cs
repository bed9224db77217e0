/*
 * Provides the CreateFirstTask step's localized title and description, each obtained by its own
 * lookup on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.GettingStarted
{
    public class CreateFirstTaskResources
    {
        public static string Description
        {
            get
            {
                // Worked key: the GettingStarted namespace prefix, then CreateFirstTask, then
                // Description. The GettingStartedResources key for the same step leaves off the
                // last part.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_CreateFirstTask_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_CreateFirstTask_Title", LocalizationManager.Culture);
            }
        }
    }
}
