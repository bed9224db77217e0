/*
 * Supplies the search options caption, search-by label and tooltip of the activity tab, each read
 * at every access from LocalizationManager.ResourceManager in the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab {
    public class SearchResources {
        public static string Options {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Search_Options", LocalizationManager.Culture);
            }
        }

        public static string SearchBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Search_SearchBy", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key is ..._ActivityTab_Search_Tooltip: the namespace, Search and the member name
        /// joined by underscores.
        /// </summary>
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Search_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
