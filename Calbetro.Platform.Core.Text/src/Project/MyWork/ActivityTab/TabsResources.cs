/*
 * Supplies the All and Unread tab captions, each getter reading a _Tabs_ key from
 * LocalizationManager.ResourceManager in the current culture, apart from the Filters and Empty
 * keys with the same names.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab {
    public class TabsResources {
        public static string All {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Tabs_All", LocalizationManager.Culture);
            }
        }

        public static string Unread {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Tabs_Unread", LocalizationManager.Culture);
            }
        }
    }
}
