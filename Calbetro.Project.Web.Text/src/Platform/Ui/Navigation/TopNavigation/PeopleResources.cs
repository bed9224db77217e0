/*
 * Supplies the localized labels of the top navigation's people menu: a name, a tip and three
 * entries. Each is read by a literal key through LocalizationManager.ResourceManager.GetString
 * with the current culture.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
    public class PeopleResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_People_Name", LocalizationManager.Culture);
            }
        }
        public static string OrgChart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_People_OrgChart", LocalizationManager.Culture);
            }
        }
        public static string People {
            get {
                // The key repeats the segment as People_People, because it joins the class stem
                // People with the property name People. The People key of TopNavigationResources
                // ends one segment earlier.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_People_People", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_People_Tip", LocalizationManager.Culture);
            }
        }
        public static string Workload {
            get {
                // The getter returns GetString's result as it is, with no fallback text when the
                // entry is missing.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_People_Workload", LocalizationManager.Culture);
            }
        }
    }
}
