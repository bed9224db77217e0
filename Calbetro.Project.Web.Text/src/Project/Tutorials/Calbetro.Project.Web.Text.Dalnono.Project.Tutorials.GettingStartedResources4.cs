/*
 * Adds CreateYourFirstProject; the getter keeps no state of its own and leaves everything to
 * LocalizationManager.ResourceManager and its Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class GettingStartedResources {
        public static string CreateYourFirstProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_GettingStarted_CreateYourFirstProject", LocalizationManager.Culture);
            }
        }
    }
}
