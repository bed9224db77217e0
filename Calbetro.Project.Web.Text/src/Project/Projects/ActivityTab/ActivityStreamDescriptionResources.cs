/*
 * Returns one localized string whose key, ..._ActivityStreamDescription_ChangedTo, is also the
 * stem of the ChangedToResources keys, though each is its own entry.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.ActivityTab {
    public class ActivityStreamDescriptionResources {

        public static string ChangedTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamDescription_ChangedTo", LocalizationManager.Culture);
            }
        }
    }
}
