/*
 * Adds Title; the bare ClickInvite key, read by CollaborationResources, is a third separate entry
 * beside these two.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Collaboration {
    public partial class ClickInviteResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_ClickInvite_Title", LocalizationManager.Culture);
            }
        }
    }
}
