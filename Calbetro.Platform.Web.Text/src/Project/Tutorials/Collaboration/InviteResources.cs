/*
 * Looks up the title and description text of the Invite step each time a property is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.Collaboration
{
    public class InviteResources
    {
        public static string Description
        {
            get
            {
                // Example: the namespace becomes the underscore prefix ending in _Collaboration,
                // and Invite_Description is appended to it.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_Invite_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_Invite_Title", LocalizationManager.Culture);
            }
        }
    }
}
