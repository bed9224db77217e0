/*
 * Provides three separately fetched pieces of the changed-name activity text.
 * ActivityTabResources.ChangedName uses the bare stem key ..._ActivityTab_ChangedName, and these
 * keys append _FirstPart, _SecondPart and _ThirdPart. No piece depends on another, and how they
 * are put together is not decided here.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.ActivityTab {
    public class ChangedNameResources {

        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ChangedName_FirstPart", LocalizationManager.Culture);
            }
        }

        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ChangedName_SecondPart", LocalizationManager.Culture);
            }
        }

        public static string ThirdPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ChangedName_ThirdPart", LocalizationManager.Culture);
            }
        }
    }
}
