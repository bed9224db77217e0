/*
 * Adds Title to Invite2Resources; it reads Invite2_Title, never the Invite_Title entry, because
 * keys match exactly.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Collaboration {
    public partial class Invite2Resources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_Invite2_Title", LocalizationManager.Culture);
            }
        }
    }
}
