/*
 * Adds Invite; its key is matched exactly, so the Invite2 entry read by another part of this class
 * is never returned here.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class CollaborationResources {
        public static string Invite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_Invite", LocalizationManager.Culture);
            }
        }
    }
}
