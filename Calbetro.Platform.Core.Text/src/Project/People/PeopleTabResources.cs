/*
 * Returns the labels for the people tab: action captions, list texts, a sort prompt, tab names and
 * a fallback group name. Each getter reads its literal key from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture on every access, so a
 * culture change applies at once.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.People {
    public class PeopleTabResources {
        /// <summary>
        /// AddTimeOff, AddUser and Invite are three separate keys, with no shared text between
        /// them.
        /// </summary>
        public static string AddTimeOff {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_AddTimeOff", LocalizationManager.Culture);
            }        
        }
        public static string AddUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_AddUser", LocalizationManager.Culture);
            }        
        }
        public static string Invite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_Invite", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// ListItemDescription is returned as stored, and any values shown with it are added by the
        /// caller.
        /// </summary>
        public static string ListItemDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_ListItemDescription", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// NewUser is keyed apart from AddUser above, so each can be worded on its own.
        /// </summary>
        public static string NewUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_NewUser", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// Pending is only a label string, and the pending state itself is decided elsewhere.
        /// </summary>
        public static string Pending {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_Pending", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// This key ends in PeopleTab_Search, so it is distinct from OrgchartTabResources.Search.
        /// </summary>
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_Search", LocalizationManager.Culture);
            }        
        }
        public static string SortUsersBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_SortUsersBy", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// Tabs is one string under a single key; splitting it into separate tab names, if needed,
        /// is up to the caller.
        /// </summary>
        public static string Tabs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_Tabs", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// UndefinedGroup is an ordinary lookup like the others. Choosing when to show it is left
        /// to the caller.
        /// </summary>
        public static string UndefinedGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_UndefinedGroup", LocalizationManager.Culture);
            }        
        }
    }
}
