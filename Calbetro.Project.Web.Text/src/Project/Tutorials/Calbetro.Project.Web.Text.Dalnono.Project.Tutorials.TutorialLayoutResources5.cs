/*
 * Adds CongratulationStep; its key lacks the s of Congratulations, and the two properties never
 * share a resource entry.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class TutorialLayoutResources {
        public static string CongratulationStep {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_CongratulationStep", LocalizationManager.Culture);
            }
        }
    }
}
