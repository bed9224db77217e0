/*
 * Adds Congratulations; the CongratulationPopUp and CongratulationStep keys drop the s and are
 * separate entries read independently.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class TutorialLayoutResources {
        public static string Congratulations {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_Congratulations", LocalizationManager.Culture);
            }
        }
    }
}
