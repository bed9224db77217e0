/*
 * Begins a partial class of static getters; its ClickInvite key is also the prefix of the
 * Collaboration.ClickInviteResources keys, which append _Description or _Title.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class CollaborationResources {
        public static string ClickInvite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_ClickInvite", LocalizationManager.Culture);
            }
        }
    }
}
