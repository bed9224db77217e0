/*
 * Adds StartAgain, a separate entry looked up by its own literal key in
 * LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class TutorialItemResources {
        public static string StartAgain {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialItem_StartAgain", LocalizationManager.Culture);
            }
        }
    }
}
