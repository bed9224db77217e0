/*
 * Starts a partial class of getters under Tutorials_TutorialTypes; CollaborateWithCollegues is
 * used as it stands, and each key is resolved on every read.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class TutorialTypesResources {
        public static string CollaborateWithCollegues {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialTypes_CollaborateWithCollegues", LocalizationManager.Culture);
            }
        }
    }
}
