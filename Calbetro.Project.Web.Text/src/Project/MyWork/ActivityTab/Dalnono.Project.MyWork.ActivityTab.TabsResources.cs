/*
 * Returns the captions of the activity tab's All and Unread tabs from the keys
 * "..._ActivityTab_Tabs_All" and "..._ActivityTab_Tabs_Unread".
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TabsResources {
        
        public static string All {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Tabs_All", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string Unread {
            get {
                // The culture is read at every access, so a culture change shows up the next time
                // this getter is read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Tabs_Unread", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}
