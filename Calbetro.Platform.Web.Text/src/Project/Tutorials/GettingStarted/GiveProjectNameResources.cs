/*
 * Provides title and description text for the GiveProjectName step, each fetched from
 * LocalizationManager's resource manager.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.GettingStarted
{
    public class GiveProjectNameResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_GiveProjectName_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                // The name resembles GiveTaskNameResources in the Common group, but their keys
                // differ in both the group segment and the step segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_GiveProjectName_Title", LocalizationManager.Culture);
            }
        }
    }
}
