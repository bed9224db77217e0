/*
 * Supplies the localized timesheet search tooltip, read by a fixed key from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on each access.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TimesheetsTab {
    public class SearchResources {
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Search_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
