/*
 * Supplies the empty-state texts for the whole activity list and for a search. Their keys extend
 * the key of ActivityTabResources.Empty with _All and _Search.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.ActivityTab {
    public class EmptyResources {

        public static string All {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Empty_All", LocalizationManager.Culture);
            }
        }

        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Empty_Search", LocalizationManager.Culture);
            }
        }
    }
}
