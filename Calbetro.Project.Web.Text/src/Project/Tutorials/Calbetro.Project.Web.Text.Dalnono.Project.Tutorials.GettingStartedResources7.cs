/*
 * Adds GreatJob for GettingStarted; its key carries that segment, so it never collides with the
 * other GreatJob properties.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class GettingStartedResources {
        public static string GreatJob {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_GettingStarted_GreatJob", LocalizationManager.Culture);
            }
        }
    }
}
