/*
 * Supplies nineteen localized top-navigation labels, each a static property reading its key from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every access. Eight of
 * them, Administration, Apps, GettingStarted, Home, MyWork, People, Profile and Project, read keys
 * that are prefixes of the keys in the same-named classes of the TopNavigation namespace. For
 * example, TopNavigation_Home is the prefix of HomeResources' TopNavigation_Home_Name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common {
    
    
    /// <summary>
    /// All members are static, so no instance of this class is needed to read a label.
    /// </summary>
    public class TopNavigationResources {
        
        /// <summary>
        /// The key ending in TopNavigation_Administration is looked up separately from
        /// AdministrationResources.Name, so the group label and the entry name can hold different
        /// texts.
        /// </summary>
        public static string Administration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Administration", LocalizationManager.Culture);
            }
        }
        
        public static string Apps {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Apps", LocalizationManager.Culture);
            }
        }
        
        public static string GettingStarted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_GettingStarted", LocalizationManager.Culture);
            }
        }
        
        public static string Home {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Home", LocalizationManager.Culture);
            }
        }
        
        public static string MyWork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_MyWork", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This People key differs from both TopNavigation.PeopleResources.People, which ends in
        /// People_People, and PersonContainerList.PeopleResources.Plural.
        /// </summary>
        public static string People {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_People", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Profile and UserProfile are two keys in this class, and a third, ending in
        /// Profile_Profile, lives in ProfileResources, so each must be filled per locale.
        /// </summary>
        public static string Profile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Profile", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Project and Projects, like Room and Rooms, are separate keys. This class does no
        /// pluralising, so callers pick the singular or plural text by property.
        /// </summary>
        public static string Project {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Project", LocalizationManager.Culture);
            }
        }
        
        public static string Projects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Projects", LocalizationManager.Culture);
            }
        }
        
        public static string Reports {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Reports", LocalizationManager.Culture);
            }
        }
        
        public static string Room {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Room", LocalizationManager.Culture);
            }
        }
        
        public static string Rooms {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Rooms", LocalizationManager.Culture);
            }
        }
        
        public static string Settings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Settings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ShowAll is returned as stored, and no count is inserted here.
        /// </summary>
        public static string ShowAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_ShowAll", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// TeamWork keeps its capital W in both property and key, so a rename must change the
        /// resource entry too.
        /// </summary>
        public static string TeamWork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_TeamWork", LocalizationManager.Culture);
            }
        }
        
        public static string Timesheets {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Timesheets", LocalizationManager.Culture);
            }
        }
        
        public static string Tracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Tracker", LocalizationManager.Culture);
            }
        }
        
        public static string Trial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Trial", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// UserProfile reads the key ending in TopNavigation_UserProfile, not a key under Profile,
        /// so entries added to ProfileResources do not affect it.
        /// </summary>
        public static string UserProfile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_UserProfile", LocalizationManager.Culture);
            }
        }
    }
}
