/*
 * Adds CongratulationsDescription; the OnPermise and Saas variants in other parts use longer keys
 * and are looked up separately.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class TutorialLayoutResources {
        public static string CongratulationsDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_CongratulationsDescription", LocalizationManager.Culture);
            }
        }
    }
}
