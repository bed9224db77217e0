/*
 * Serves thirteen localized labels for the top navigation bar, each fetched by literal key from
 * LocalizationManager's resource manager in its current Culture every time a property is read.
 * Nine of them match classes in the TopNavigation namespace that carry a Name, a Tip and sometimes
 * item labels, and each of those keys is the prefix of its class's keys.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation {
    public class TopNavigationResources {
        /// <summary>
        /// A key is the namespace with underscores, then TopNavigation, then the property. This one
        /// ends in Navigation_TopNavigation_Administration, and AdministrationResources.Name ends
        /// in TopNavigation_Administration_Name.
        /// </summary>
        public static string Administration {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Administration", LocalizationManager.Culture); }
        }

        public static string Home {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Home", LocalizationManager.Culture); }
        }

        public static string MyWork {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork", LocalizationManager.Culture); }
        }

        public static string Notifications {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Notifications", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Ends in TopNavigation_People, while PeopleResources.People adds a second People segment,
        /// so the two are separate entries.
        /// </summary>
        public static string People {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_People", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Profile and UserProfile are separate keys, and ProfileResources.Profile ends in
        /// Profile_Profile, so all three can hold different text.
        /// </summary>
        public static string Profile {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Profile", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Project and Projects differ by one letter in both property and key, and each is the
        /// prefix of its own class's keys, ProjectResources and ProjectsResources.
        /// </summary>
        public static string Project {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Project", LocalizationManager.Culture); }
        }

        public static string Projects {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects", LocalizationManager.Culture); }
        }

        public static string Reports {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Reports", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Settings, TeamWork, Tracker and UserProfile follow the same key rule, TopNavigation plus
        /// the property name.
        /// </summary>
        public static string Settings {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings", LocalizationManager.Culture); }
        }

        public static string TeamWork {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_TeamWork", LocalizationManager.Culture); }
        }

        public static string Tracker {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Tracker", LocalizationManager.Culture); }
        }

        public static string UserProfile {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_UserProfile", LocalizationManager.Culture); }
        }
    }
}
