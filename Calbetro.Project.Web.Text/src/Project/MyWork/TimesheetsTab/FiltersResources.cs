/*
 * Supplies the two localized timesheet filter names, each fetched per read from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TimesheetsTab {
    public class FiltersResources {
        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Filters_Active", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in Filters_Archive; the literal must match the resource entry exactly.
        /// </summary>
        public static string Archive {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Filters_Archive", LocalizationManager.Culture);
            }
        }
    }
}
