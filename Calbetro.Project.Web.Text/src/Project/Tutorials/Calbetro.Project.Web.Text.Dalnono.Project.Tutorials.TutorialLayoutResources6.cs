/*
 * Adds HideTutorial to the partial class, fetched by a fixed key whenever the property is read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class TutorialLayoutResources {
        public static string HideTutorial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_HideTutorial", LocalizationManager.Culture);
            }
        }
    }
}
