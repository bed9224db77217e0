/*
 * Holds one string for each of the two timesheet filters. Each key is the prefix of the keys in
 * Filters.ActiveResources or Filters.ArchiveResources, so a filter's parent entry and its Name and
 * Tooltip share one path. Lookups run on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TimesheetsTab {
    public class FiltersResources {
        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_Filters_Active", LocalizationManager.Culture);
            }        
        }
        public static string Archive {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_Filters_Archive", LocalizationManager.Culture);
            }        
        }
    }
}
