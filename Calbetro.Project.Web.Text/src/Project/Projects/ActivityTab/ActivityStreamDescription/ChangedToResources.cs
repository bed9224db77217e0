/*
 * Yields the first and second pieces of the changed-to activity description as two independent
 * lookups in LocalizationManager.Culture. The getters never combine them, so any joining and
 * ordering is left to the caller.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.ActivityTab.ActivityStreamDescription {
    public class ChangedToResources {

        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamDescription_ChangedTo_FirstPart", LocalizationManager.Culture);
            }
        }

        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamDescription_ChangedTo_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}
