/*
 * Starts a partial class whose getters read the ClickInvite key of CollaborationResources extended
 * by _Description and _Title, each in the current culture.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Collaboration {
    public partial class ClickInviteResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_ClickInvite_Description", LocalizationManager.Culture);
            }
        }
    }
}
