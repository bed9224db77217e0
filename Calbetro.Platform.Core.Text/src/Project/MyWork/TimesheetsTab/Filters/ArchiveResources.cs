/*
 * Returns the name and tooltip of the Archive timesheet filter, each fetched by a fixed key in the
 * current LocalizationManager.Culture whenever it is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TimesheetsTab.Filters {
    public class ArchiveResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_Filters_Archive_Name", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// Shares the Filters_Archive key prefix with Name and with FiltersResources.Archive, and
        /// differs only in its last segment.
        /// </summary>
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_Filters_Archive_Tooltip", LocalizationManager.Culture);
            }        
        }
    }
}
