/*
 * Adds Title, read from the Invite_Title key by a fresh lookup whenever the property is accessed.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Collaboration {
    public partial class InviteResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_Invite_Title", LocalizationManager.Culture);
            }
        }
    }
}
