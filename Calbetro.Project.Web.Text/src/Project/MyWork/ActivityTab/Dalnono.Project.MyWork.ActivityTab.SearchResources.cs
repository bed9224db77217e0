/*
 * Looks up the Options, SearchBy and Tooltip strings of the activity tab's search control. Each is
 * a single unsplit key under "..._ActivityTab_Search_" resolved in LocalizationManager.Culture at
 * every read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class SearchResources {
        
        public static string Options {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Search_Options", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string SearchBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Search_SearchBy", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string Tooltip {
            get {
                // This key, "_Search_Tooltip", differs from "_Filters_All_Tooltip" in
                // AllResources, so the two tooltips can carry different text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Search_Tooltip", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}
