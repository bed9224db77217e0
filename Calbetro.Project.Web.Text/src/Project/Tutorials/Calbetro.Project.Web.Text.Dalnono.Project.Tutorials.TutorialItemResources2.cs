/*
 * Adds Start; StartAgain in another part reads a longer key, and exact matching keeps the two
 * apart.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class TutorialItemResources {
        public static string Start {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialItem_Start", LocalizationManager.Culture);
            }
        }
    }
}
