/*
 * Provides two localized strings for the GiveTaskName step, each resolved through the shared
 * resource manager at the moment it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.Common
{
    public class GiveTaskNameResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Common_GiveTaskName_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                // Title and Description differ only in the final key segment, so a change to one
                // literal leaves the other untouched.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Common_GiveTaskName_Title", LocalizationManager.Culture);
            }
        }
    }
}
