/*
 * Returns the search tooltip for the timesheets tab, looked up on each read in the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TimesheetsTab {
    public class SearchResources {
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_Search_Tooltip", LocalizationManager.Culture);
            }        
        }
    }
}
