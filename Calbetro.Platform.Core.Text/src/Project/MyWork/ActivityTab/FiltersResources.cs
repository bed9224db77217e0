/*
 * Supplies the All and Unread filter labels of the activity tab, each getter reading its own
 * _Filters_ key from LocalizationManager.ResourceManager with the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab {
    public class FiltersResources {
        public static string All {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Filters_All", LocalizationManager.Culture);
            }
        }

        public static string Unread {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Filters_Unread", LocalizationManager.Culture);
            }
        }
    }
}
