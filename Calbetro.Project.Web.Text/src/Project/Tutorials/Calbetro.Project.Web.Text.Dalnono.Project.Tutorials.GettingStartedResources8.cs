/*
 * Adds HoverOnProject, resolved on each read with the culture currently stored in
 * LocalizationManager.Culture rather than once at startup.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class GettingStartedResources {
        public static string HoverOnProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_GettingStarted_HoverOnProject", LocalizationManager.Culture);
            }
        }
    }
}
