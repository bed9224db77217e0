/*
 * Returns the Name and Tooltip of the All filter on the activity tab. Each is a separate key under
 * "..._ActivityTab_Filters_All_", read in the culture current at the call.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.Filters {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class AllResources {
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Filters_All_Name", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string Tooltip {
            get {
                // Name and Tooltip use independent keys, and each call to either one goes to the
                // resource manager on its own.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Filters_All_Tooltip", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}
