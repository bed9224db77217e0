/*
 * Adds CongratulationsDescriptionSaas, one of three Congratulations description keys in this
 * class, each read by its own getter.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class TutorialLayoutResources {
        public static string CongratulationsDescriptionSaas {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_CongratulationsDescriptionSaas", LocalizationManager.Culture);
            }
        }
    }
}
