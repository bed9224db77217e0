/*
 * Starts a partial class reading Invite keys with suffixes; InviteResources and Invite2Resources
 * stay separate types with separate keys.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Collaboration {
    public partial class InviteResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_Invite_Description", LocalizationManager.Culture);
            }
        }
    }
}
