/*
 * Adds EstimateTask to the partial class; the key is a string literal, so a typo shows up only at
 * run time, not at compile time.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class GettingStartedResources {
        public static string EstimateTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_GettingStarted_EstimateTask", LocalizationManager.Culture);
            }
        }
    }
}
