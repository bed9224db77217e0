/*
 * Adds AssignYourself, fetched by its own literal key in LocalizationManager.Culture every time
 * the property is read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class GettingStartedResources {
        public static string AssignYourself {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_GettingStarted_AssignYourself", LocalizationManager.Culture);
            }
        }
    }
}
