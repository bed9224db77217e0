/*
 * Adds GiveProjectName; Tutorials_Common has a similar GiveTaskName entry, but the two keys and
 * properties are unrelated lookups.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class GettingStartedResources {
        public static string GiveProjectName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_GettingStarted_GiveProjectName", LocalizationManager.Culture);
            }
        }
    }
}
