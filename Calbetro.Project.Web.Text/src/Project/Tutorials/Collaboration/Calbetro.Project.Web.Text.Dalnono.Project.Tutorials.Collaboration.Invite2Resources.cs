/*
 * Starts a partial class whose getters read the Invite2 key with _Description or _Title appended,
 * resolved in the current culture per read.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Collaboration {
    public partial class Invite2Resources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_Invite2_Description", LocalizationManager.Culture);
            }
        }
    }
}
