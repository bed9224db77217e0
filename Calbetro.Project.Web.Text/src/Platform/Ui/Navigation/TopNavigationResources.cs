/*
 * Holds the localized captions of the top navigation bar: thirteen strings, each looked up on
 * demand through LocalizationManager.ResourceManager.GetString with the current
 * LocalizationManager.Culture. Several of these keys are the exact prefix of a per-item class in
 * the TopNavigation namespace, so a caption and its item's name, tip and entries are separate
 * resource entries.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Navigation {
    public class TopNavigationResources {
        public static string Administration {
            get {
                // Example: this key ends in TopNavigation_Administration, and
                // AdministrationResources.Name appends _Name to it. The bar caption and the item
                // name can therefore differ per culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Administration", LocalizationManager.Culture);
            }
        }
        public static string Home {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Home", LocalizationManager.Culture);
            }
        }
        public static string MyWork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork", LocalizationManager.Culture);
            }
        }
        public static string Notifications {
            get {
                // This entry is distinct from ProfileResources.Notifications, whose key adds the
                // Profile segment before Notifications.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Notifications", LocalizationManager.Culture);
            }
        }
        public static string People {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_People", LocalizationManager.Culture);
            }
        }
        public static string Profile {
            get {
                // Profile and UserProfile are two independent keys, and neither getter falls back
                // to the other when an entry is missing.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Profile", LocalizationManager.Culture);
            }
        }
        public static string Project {
            get {
                // Project and Projects differ by one letter. GetString matches the whole key, so
                // the shorter key never returns the longer key's text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Project", LocalizationManager.Culture);
            }
        }
        public static string Projects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects", LocalizationManager.Culture);
            }
        }
        public static string Reports {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Reports", LocalizationManager.Culture);
            }
        }
        public static string Settings {
            get {
                // Settings, TeamWork, Tracker and UserProfile follow the same rule as the others:
                // the namespace path with underscores, then the property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings", LocalizationManager.Culture);
            }
        }
        public static string TeamWork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_TeamWork", LocalizationManager.Culture);
            }
        }
        public static string Tracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Tracker", LocalizationManager.Culture);
            }
        }
        public static string UserProfile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_UserProfile", LocalizationManager.Culture);
            }
        }
    }
}
