/*
 * Returns four sorting-option strings for the timesheets tab. Each is fetched on every access by a
 * literal key, built from the namespace, "Sorting" and the property name, under
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TimesheetsTab {
    public class SortingResources {
        public static string ByDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_Sorting_ByDate", LocalizationManager.Culture);
            }        
        }
        public static string ByPeople {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_Sorting_ByPeople", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// Due and OverDue here use Sorting keys that are separate from the same-named
        /// StatusResources entries. The sort labels and the status labels can therefore be worded
        /// differently per language.
        /// </summary>
        public static string Due {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_Sorting_Due", LocalizationManager.Culture);
            }        
        }
        public static string OverDue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_Sorting_OverDue", LocalizationManager.Culture);
            }        
        }
    }
}
