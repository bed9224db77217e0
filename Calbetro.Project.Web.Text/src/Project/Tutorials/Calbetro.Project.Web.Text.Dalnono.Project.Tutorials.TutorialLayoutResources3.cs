/*
 * Adds CongratulationsDescriptionOnPermise; the key segment is used as it stands and must match
 * its resource entry exactly to be found.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class TutorialLayoutResources {
        public static string CongratulationsDescriptionOnPermise {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_CongratulationsDescriptionOnPermise", LocalizationManager.Culture);
            }
        }
    }
}
