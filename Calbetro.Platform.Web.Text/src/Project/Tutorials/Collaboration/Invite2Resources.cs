/*
 * Provides the localized title and description for the Invite2 step through LocalizationManager's
 * resource manager and culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.Collaboration
{
    public class Invite2Resources
    {
        public static string Description
        {
            get
            {
                // Its key differs from InviteResources.Description only by the 2 in the Invite2
                // segment, so each key names its own entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_Invite2_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_Invite2_Title", LocalizationManager.Culture);
            }
        }
    }
}
