/*
 * Adds CreateOneMoreTask, whose key differs from CreateFirstTask only in its last segment, so each
 * stays a separate resource.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class GettingStartedResources {
        public static string CreateOneMoreTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_GettingStarted_CreateOneMoreTask", LocalizationManager.Culture);
            }
        }
    }
}
