/*
 * Adds Invite2, a separate entry from Invite; both properties look up their own keys independently
 * on every read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class CollaborationResources {
        public static string Invite2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_Invite2", LocalizationManager.Culture);
            }
        }
    }
}
