/*
 * Returns the localized title and description for the ExpandProjects step of the Common tutorial
 * group.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.Common
{
    public class ExpandProjectsResources
    {
        public static string Description
        {
            get
            {
                // Key example: the prefix ending in _Tutorials_Common, then ExpandProjects, then
                // Description, joined by underscores.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Common_ExpandProjects_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Common_ExpandProjects_Title", LocalizationManager.Culture);
            }
        }
    }
}
