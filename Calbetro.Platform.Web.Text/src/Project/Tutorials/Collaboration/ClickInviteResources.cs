/*
 * Supplies the title and description text of the ClickInvite step, read through
 * LocalizationManager in its current culture on every access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.Collaboration
{
    public class ClickInviteResources
    {
        public static string Description
        {
            get
            {
                // The key joins the namespace with underscores, then the class name without
                // Resources, then the property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_ClickInvite_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_ClickInvite_Title", LocalizationManager.Culture);
            }
        }
    }
}
