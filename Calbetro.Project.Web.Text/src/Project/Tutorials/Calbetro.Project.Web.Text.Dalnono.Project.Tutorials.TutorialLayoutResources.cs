/*
 * Starts a partial class of getters whose keys share the Tutorials_TutorialLayout prefix, each
 * fetched anew in LocalizationManager.Culture on every read.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class TutorialLayoutResources {
        public static string CongratulationPopUp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_CongratulationPopUp", LocalizationManager.Culture);
            }
        }
    }
}
