/*
 * Maps the project-created and project-updated activity types to localized text. Each getter
 * passes a literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString at every read.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.ActivityTab {
    public class ActivityStreamTypeResources {

        public static string ProjectCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType_ProjectCreated", LocalizationManager.Culture);
            }
        }

        public static string ProjectUpdated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType_ProjectUpdated", LocalizationManager.Culture);
            }
        }
    }
}
